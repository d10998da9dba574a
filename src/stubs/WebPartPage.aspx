<%-- Stand-in for the SharePoint page that hosts the web part. --%>
<%@ Page Language="C#" %>
<%@ Register TagPrefix="wp" Namespace="UserControl_WebPart" Assembly="UserControl_WebPart" %>
<html>
<body>
    <form runat="server">
        <wp:UCwebpart runat="server" />
    </form>
</body>
</html>
