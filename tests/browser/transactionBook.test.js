// Browser test of the IPO Transaction Book page's client side, in Debian's Chromium: node --test tests/browser/
const { test, before, after } = require('node:test');
const assert = require('node:assert');
const { execFileSync } = require('node:child_process');
const { chromium } = require('playwright-core');

const PAGE = (process.env.IPO_TEST_URL || 'http://127.0.0.1:8090') + '/IPO/frmTransactionBook.aspx';
const DB = process.env.IPO_TEST_DB_URL || 'postgresql://ipoweb:ipoweb@localhost/ipoweb_test';
const sql = (query) => execFileSync('psql', [DB, '-v', 'ON_ERROR_STOP=1', '-qtAc', query], { encoding: 'utf8' }).trim();

let browser, context, yesterday;
const errors = [];

before(async () => {
    // Two offers and clients, bids of today (5001, 5002) and of yesterday (5003, 5004); answers yesterday as yyyy-MM-dd.
    yesterday = sql(`DELETE FROM bid; DELETE FROM fpo_category; DELETE FROM client; DELETE FROM offer;
        INSERT INTO offer (sipocode, siponame, nooffertype, dtstartdate, dtenddate) VALUES
            ('TSTA', 'Test A IPO', 1, current_date - 5, current_date + 5), ('TSTB', 'Test B FPO', 2, current_date - 5, current_date + 5);
        INSERT INTO client (sgroupid, sclientid, sclientname) VALUES ('HO', 'T001', 'Test One'), ('HO', 'T002', 'Test Two');
        INSERT INTO bid (sipocode, napplicationno, sbidid, sgroupid, sclientid, nquantity, nprice, nmarginamount, npaymentmode, sbidstatus, dtbiddate) VALUES
            ('TSTA', 5001, 'T5001', 'HO', 'T001', 10, 10000, 100000, 2, 'P', current_date + time '00:01'),
            ('TSTB', 5002, 'T5002', 'HO', 'T002', 20, 10000, 200000, 2, 'P', current_date + time '00:02'),
            ('TSTA', 5003, 'T5003', 'HO', 'T001', 30, 10000, 300000, 2, 'P', current_date - 1 + time '10:00'),
            ('TSTB', 5004, 'T5004', 'HO', 'T002', 40, 10000, 400000, 2, 'P', current_date - 1 + time '11:00');
        SELECT to_char(current_date - 1, 'YYYY-MM-DD');`);
    browser = await chromium.launch({
        executablePath: '/usr/bin/chromium',
        args: ['--headless', '--no-sandbox', '--disable-gpu', '--disable-quic', '--no-first-run',
            '--disable-background-networking', '--disable-component-update', '--disable-sync'],
    });
    context = await browser.newContext();
    context.on('page', (page) => {
        // the site has no favicon.ico: Chromium's request for it is no error of the page
        page.on('console', (m) => m.type() === 'error' && !m.location().url.endsWith('/favicon.ico') && errors.push(`${page.url()}: ${m.text()}`));
        page.on('pageerror', (e) => errors.push(`${page.url()}: ${e.message}`));
    });
});

after(() => browser?.close());

async function open() {
    const page = await context.newPage();
    await page.goto(PAGE);
    return page;
}

const applicationNos = (page) => page.locator('#grdTransactionBook a[id*=lnkView]').allTextContents();

test("choosing 'SubBroker' shows the sub-broker boxes", async () => {
    const page = await open();
    const boxes = ['#lblSubBroker', '#txtSubBroker', '#lblSubBrokerCode', '#txtSubBrokerCode'];
    for (const box of boxes) assert.ok(await page.isHidden(box), box);
    await page.selectOption('#ddlSubBroker', '2');
    for (const box of boxes) assert.ok(await page.isVisible(box), box);
});

test("the 'Client' radio enables the client id", async () => {
    const page = await open();
    assert.ok(await page.isDisabled('#ClientIdSearchUC_txtClientId'));
    await page.click('#rblClient_1');
    assert.ok(await page.isEnabled('#ClientIdSearchUC_ddlGroupId'));
    assert.ok(await page.isEnabled('#ClientIdSearchUC_txtClientId'));
});

test("picking yesterday and Submit shows yesterday's bids", async () => {
    const page = await open();
    assert.deepEqual(await applicationNos(page), ['5002', '5001']);
    for (const picker of ['#txtStartDate_dtPicker', '#txtEndDate_dtPicker']) {
        await page.$eval(picker, (p, date) => { p.value = date; p.dispatchEvent(new Event('change')); }, yesterday);
    }
    const [y, m, d] = yesterday.split('-');
    assert.equal(await page.inputValue('#txtStartDate_txtDate'), `${d}-${m}-${y}`);
    await Promise.all([page.waitForNavigation(), page.click('#btnSubmit')]);
    assert.deepEqual(await applicationNos(page), ['5004', '5003']);
});

test('Print opens the print window with the grid', async () => {
    const page = await open();
    const [popup] = await Promise.all([page.waitForEvent('popup'), page.click('#imgPrint')]);
    assert.equal(await popup.locator('#grdTransactionBook a[id*=lnkView]').count(), 2);
});

test('Cancel Bid asks before it posts', async () => {
    const page = await open();
    await page.locator('#grdTransactionBook tr', { hasText: 'T5001' }).locator('input[type=checkbox]').check();
    let posted = false, asked = '';
    page.on('request', (r) => { posted ||= r.method() === 'POST'; });
    page.once('dialog', (d) => { asked = d.message(); d.dismiss(); });
    await page.click('#btnCancel');
    assert.match(asked, /cancel/i);
    assert.equal(posted, false);
    assert.equal(sql('SELECT sbidstatus FROM bid WHERE napplicationno = 5001'), 'P');
    page.once('dialog', (d) => d.accept());
    await Promise.all([page.waitForNavigation(), page.click('#btnCancel')]);
    assert.equal(sql('SELECT sbidstatus FROM bid WHERE napplicationno = 5001'), 'AC');
});

test('no script errors', () => {
    assert.deepEqual(errors, []);
});
