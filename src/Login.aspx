<%@ Page Language="C#" %>

<html>
<head runat="server">
    <title>Login</title>
</head>
<body>
    <h1>Login</h1>
    <% if (Request.QueryString["Tablet"] == "Y") { %><p>Tablet mode</p><% } %>
</body>
</html>
