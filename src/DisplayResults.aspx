<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="DisplayResults.aspx.cs" Inherits="LanlaVex.DisplayResults" %>

<!DOCTYPE html>
<html>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="txtInput" runat="server"></asp:TextBox>
        <asp:Button ID="btnSubmit" runat="server" Text="Submit" OnClick="btnSubmit_Click" />
        <asp:Label ID="lblOutput" runat="server"></asp:Label>
    </form>
</body>
</html>
