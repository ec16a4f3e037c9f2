<%@ Page Language="C#" AutoEventWireup="true" Inherits="Капча.WebForm1" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Image ID="Image1" runat="server" /><br />
        <asp:Label ID="Label1" runat="server" /><br />
        <asp:TextBox ID="TextBox1" runat="server" />
        <asp:Button ID="Button1" runat="server" OnClick="Button1_Click" /><br />
        <asp:HyperLink ID="HyperLink1" runat="server" />
    </form>
</body>
</html>
