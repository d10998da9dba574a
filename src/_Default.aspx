<%@ Page Language="C#" CodeBehind="_Default.aspx.cs" Inherits="UserControl_WebPart._Default" %>
<%@ Register TagPrefix="uc" TagName="UsercontrolWebPart" Src="~/UsercontrolWebPart.ascx" %>
<html>
<body>
    <form id="form1" runat="server">
        <uc:UsercontrolWebPart ID="UsercontrolWebPart1" runat="server" />
    </form>
</body>
</html>
