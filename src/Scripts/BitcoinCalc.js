// The calculator of UserControls/BitcoinCalc.ascx. InitControl calls init with the rates as a JSON
// string: row i (row 0 is BTC at price 1) fills panel pn{i}; panels without a row are hidden.
var rows = [];

function init(json) {
    rows = JSON.parse(json);
    for (var i = 0, panel; (panel = document.getElementById('pn' + i)); i++) {
        if (i >= rows.length) {
            panel.style.display = 'none';
            continue;
        }
        panel.getElementsByTagName('span')[0].textContent = rows[i].Name + ' (' + rows[i].Symbol + ')';
        var box = document.getElementById('tb_' + i);
        box.value = rows[i].Price;
        box.oninput = convert.bind(null, i);
    }
}

// Converts the amount in box i into every other box at the rates: amount / price(i) * price(j).
function convert(i) {
    var amount = parseFloat(document.getElementById('tb_' + i).value);
    for (var j = 0; j < rows.length; j++) {
        var box = document.getElementById('tb_' + j);
        if (j != i && box) {
            box.value = isNaN(amount) ? '' : amount / rows[i].Price * rows[j].Price;
        }
    }
}
