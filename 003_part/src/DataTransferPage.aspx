<%@ Page Language="C#" AutoEventWireup="true" ValidateRequest="false" Inherits="Передача.DataTransferPage" %>
<!DOCTYPE html>
<html>
<body>
    <form id="form1" runat="server">
        <input type="text" name="name" />
        <input type="text" name="email" />
        <input type="submit" />
    </form>
</body>
</html>
