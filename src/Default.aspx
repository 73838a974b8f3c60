<%@ Page Language="C#" %>
<%@ Register Src="~/MarketStatusUC.ascx" TagPrefix="uc" TagName="MarketStatus" %>
<html>
<body>
    <form id="form1" runat="server">
        <uc:MarketStatus ID="MarketStatus1" runat="server" />
    </form>
</body>
</html>
