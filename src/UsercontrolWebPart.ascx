<%@ Control Language="C#" CodeBehind="UsercontrolWebPart.ascx.cs" Inherits="UserControl_WebPart.UsercontrolWebPart" %>
<asp:Login ID="Login1" runat="server" />
