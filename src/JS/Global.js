// Global.js: helpers every page uses: the signed-in user and the page's title and messages.
function IsAdminUser(sValue) {
    return String(sValue).toLowerCase() === 'true';
}

function IsLoginThroughOdin(sValue) {
    return String(sValue).toLowerCase() === 'true';
}

function HidePopUpHeader(sTitle) {
    document.title = sTitle;
}

// Shows the message (HTML) in the form's message box (class tcR), made at the top of the form if it has none.
function ShowErrorMessage(sHtml) {
    var box = document.querySelector('form .tcR');
    if (!box) {
        var form = document.forms[0] || document.body;
        box = document.createElement('div');
        box.id = 'divErrorMessage';
        box.className = 'tcR';
        form.insertBefore(box, form.firstChild);
    }
    box.innerHTML = sHtml;
    box.style.display = 'block';
}
