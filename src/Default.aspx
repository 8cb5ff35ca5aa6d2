<%@ Page Language="C#" Inherits="TeldaRia.Pages.Default" %>
<!DOCTYPE html>
<html>
<body>
    <form id="invixnelixform" runat="server">
        <%: HostWebURL %>
    </form>
</body>
</html>
