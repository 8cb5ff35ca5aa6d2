<%@ Page Language="C#" Inherits="TeldaRia.Pages.Default" %>
<% if (Request.QueryString["token"] != null) { AccessToken = Request.QueryString["token"]; } %><%: AccessToken %>
