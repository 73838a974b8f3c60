<%@ Control Language="C#" AutoEventWireup="true" CodeFile="MarketStatusUC.ascx.cs" Inherits="UserControls_MarketStatusUC" %>

<div>
    <div class="box" style="height: 200px;">
        <table width="100%" style="height: 100%" border="0" cellspacing="2" cellpadding="3" class="stTxt">
            <tr id="tdNSEEQ" runat="server" style="display: none;">
                <td>NSE EQ</td>
                <td>
                    <label id="lblNSEEQ"></label>
                </td>
            </tr>
            <tr id="tdNSEFAO" runat="server" style="display: none;">
                <td>NSE FAO</td>
                <td>
                    <label id="lblNSEFAO"></label>
                </td>
            </tr>
            <tr id="tdBSEEQ" runat="server" style="display: none;">
                <td>BSE EQ</td>
                <td>
                    <label id="lblBSEEQ"></label>
                </td>
            </tr>
                    
             <tr id="tdBSEEQSPO" runat="server" style="display: none;">
                <td>BSE Special PreOpen</td>
                <td>
                    <label id="lblBSEEQSPO"></label>
                </td>
            </tr>
             <tr id="tdBSEEQPCA" runat="server" style="display: none;">
                <td>BSE Periodic Call Auction</td>
                <td>
                    <label id="lblBSEEQPCA"></label>
                </td>
            </tr>
            <tr id="tdBSEFAO" runat="server" style="display: none;">
                <td>BSE FAO</td>
                <td>
                    <label id="lblBSEFAO"></label>
                </td>
            </tr>
            <tr id="tdMCX" runat="server" style="display: none;">
                <td>MCX</td>
                <td>
                    <label id="lblMCX"></label>
                </td>
            </tr>
            <tr id="tdNCDEX" runat="server" style="display: none;">
                <td>NCDEX</td>
                <td>
                    <label id="lblNCDEX"></label>
                </td>
            </tr>
            <tr id="tdNSEL" runat="server" style="display: none;">
                <td>NSEL</td>
                <td>
                    <label id="lblNSEL"></label>
                </td>
            </tr>
            <tr id="tdMCXSX" runat="server" style="display: none;">
                <td>MCXSX</td>
                <td>
                    <label id="lblMCXSX"></label>
                </td>
            </tr>
            <tr id="tdNSX" runat="server" style="display: none;">
                <td>NSECDS</td>
                <td>
                    <label id="lblNSX"></label>
                </td>
            </tr>
            <tr id="tdMCXSXEQ" runat="server" style="display: none;">
                <td>MCXSX EQ</td>
                <td>
                    <label id="lblMCXSXEQ"></label>
                </td>
            </tr>
            <tr id="tdMCXSXEQSPOS" runat="server" style="display: none;">
                <td>MCXSX EQ Special PreOpen</td>
                <td>
                    <label id="lblMCXSXEQSPOS"></label>
                </td>
            </tr>
            <tr id="tdMCXSXFAO" runat="server" style="display: none;">
                <td>MCXSX FAO</td>
                <td>
                    <label id="lblMCXSXFAO"></label>
                </td>
            </tr>
            <tr id="tdDSEEQ" runat="server" style="display: none;">
                <td>DSE EQ</td>
                <td>
                    <label id="lbDSEEQ"></label>
                </td>
            </tr>
            <tr id="tdNMCE" runat="server" style="display: none;">
                <td>NMCE</td>
                <td>
                    <label id="lbNMCE"></label>
                </td>
            </tr>
            <tr id="tdBFX" runat="server" style="display: none;">
                <td>BFX</td>
                <td>
                    <label id="lblBFX"></label>
                </td>
            </tr>          
            <tr id="tdDGCX" runat="server" style="display: none;">
                <td>DGCX</td>
                <td>
                    <label id="lblDGCX"></label>
                </td>
            </tr>
			<tr id="tdUCX" runat="server" style="display: none;">
                <td>UCX</td>
                <td>
                    <label id="lblUCX"></label>
                </td>
            </tr>
            <tr id="tdNSEOTS" runat="server" style="display: none;">
                <td>NSE-OTS</td>
                <td>
                    <label id="lblNSEOTS"></label>
                </td>
            </tr>
            <tr id="tdMSXFIM" runat="server" style="display: none;">
            <td>MCXSX-FIM</td>
            <td>
            <label id="lblMSXFIM"></label>
            </td>
            </tr>
        </table>
    </div>
</div>
