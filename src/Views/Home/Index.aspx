<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<!DOCTYPE html>
<html>
<body>
<table id="orders"><tr><th></th><th>Id</th><th>Order Date</th></tr></table>
<script>
// Stands in for the grids: both are filled from the JSON that [GridAction] answers with.
function post(url, done) {
    var r = new XMLHttpRequest();
    r.open("POST", url);
    r.onload = function () { done(JSON.parse(r.responseText).Data); };
    r.send();
}
post("<%= Url.Action("_SelectOrders") %>", function (orders) {
    orders.forEach(function (o) {
        var row = document.getElementById("orders").insertRow();
        var cell = row.insertCell();
        row.insertCell().textContent = o.Id;
        row.insertCell().textContent = new Date(+o.OrderDate.slice(6, -2)).toLocaleDateString();
        // Only orders with details can expand.
        if (!o.HasDetails)
            return;
        var button = cell.appendChild(document.createElement("button"));
        button.textContent = "+";
        button.onclick = function () {
            button.disabled = true;
            post("<%= Url.Action("_SelectDetails") %>/" + o.Id, function (details) {
                var table = document.createElement("table");
                table.insertRow().innerHTML = "<th>Id</th><th>Order Id</th><th>Customer Name</th>";
                details.forEach(function (d) {
                    var detail = table.insertRow();
                    [d.Id, d.OrderId, d.CustomerName].forEach(function (v) { detail.insertCell().textContent = v; });
                });
                var under = row.parentNode.insertRow(row.rowIndex + 1).insertCell();
                under.colSpan = 3;
                under.appendChild(table);
            });
        };
    });
});
</script>
</body>
</html>
