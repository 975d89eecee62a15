// Function.js: general helpers: dates, key presses and printing.

// A date of the text sDate in the format dd-MM-yyyy, or null.
function ParseDate(sDate) {
    var m = /^(\d{2})-(\d{2})-(\d{4})$/.exec(String(sDate).trim());
    if (!m) return null;
    var d = new Date(+m[3], m[2] - 1, +m[1]);
    return d.getDate() === +m[1] && d.getMonth() === m[2] - 1 ? d : null;
}

// Writes the date picked (yyyy-MM-dd) into the text box, in sFormat (tokens dd, MM, yyyy).
function SetPickedDate(picker, sTextBoxId, sFormat) {
    var parts = picker.value.split('-');
    if (parts.length !== 3) return;
    document.getElementById(sTextBoxId).value = sFormat.replace('yyyy', parts[0]).replace('MM', parts[1]).replace('dd', parts[2]);
}

// onkeypress: digits and one '.' followed by at most sDecimals digits.
function NumDeciKeyPressIPO(e, sDecimals) {
    var code = e.which || e.keyCode;
    if (code < 32) return true; // backspace, enter, arrows
    var box = e.target || e.srcElement;
    var text = box.value.slice(0, box.selectionStart) + String.fromCharCode(code) + box.value.slice(box.selectionEnd);
    var n = parseInt(sDecimals, 10) || 0;
    return (n > 0 ? new RegExp('^\\d*(\\.\\d{0,' + n + '})?$') : /^\d*$/).test(text);
}

// Prints the element's HTML in a window of its own; false, so that the button does not post.
function Print(sDivId) {
    var win = window.open('', '_blank', 'width=900,height=600,scrollbars=yes');
    if (!win) return false;
    win.document.write('<html><head><title>' + document.title + '</title><link rel="stylesheet" href="/CSS/styles.css" /></head><body>'
        + document.getElementById(sDivId).innerHTML + '</body></html>');
    win.document.close();
    win.focus();
    win.print();
    return false;
}
