// The client script of the calculator (src/Scripts/BitcoinCalc.js) on panels like the control's.
const test = require('node:test');
const assert = require('node:assert');
const fs = require('node:fs');
const path = require('node:path');
const { JSDOM } = require('jsdom');

function page() {
    let panels = '';
    for (let i = 0; i < 4; i++) {
        panels += `<div id="pn${i}"><span></span> <input type="text" id="tb_${i}" /></div>`;
    }
    const dom = new JSDOM(panels, { runScripts: 'outside-only' });
    dom.window.eval(fs.readFileSync(path.join(__dirname, '../src/Scripts/BitcoinCalc.js'), 'utf8'));
    dom.window.init(JSON.stringify([
        { Name: 'BTC', Price: 1, Symbol: 'BTC' },
        { Name: 'USD', Price: 40000, Symbol: '$' },
        { Name: 'EUR', Price: 36000, Symbol: '€' }]));
    return dom.window;
}

function type(window, i, text) {
    const box = window.document.getElementById('tb_' + i);
    box.value = text;
    box.dispatchEvent(new window.Event('input'));
}

const boxes = (window) => [0, 1, 2].map((i) => window.document.getElementById('tb_' + i).value);

test('init fills a panel per row and hides the others', () => {
    const window = page();
    assert.deepStrictEqual(boxes(window), ['1', '40000', '36000']);
    assert.strictEqual(window.document.querySelector('#pn1 span').textContent, 'USD ($)');
    assert.strictEqual(window.document.getElementById('pn3').style.display, 'none');
    assert.notStrictEqual(window.document.getElementById('pn2').style.display, 'none');
});

test('an amount typed into a box converts into every other box', () => {
    const window = page();
    type(window, 0, '2');
    assert.deepStrictEqual(boxes(window), ['2', '80000', '72000']);
    type(window, 1, '20000');
    assert.deepStrictEqual(boxes(window), ['0.5', '20000', '18000']);
});

test('a box without a number leaves the others empty', () => {
    const window = page();
    type(window, 2, 'abc');
    assert.deepStrictEqual(boxes(window), ['', '', 'abc']);
});
