// IPOTransactionBook.js: the IPO Transaction Book page (IPO/frmTransactionBook.aspx).

function SubmitTransactionBook() {
    var args = { Value: '', IsValid: true };
    ValidateTransaction(null, args);
    return args.IsValid;
}

// The Search radio list: '1' (Client) enables the group and client id, '0' (All) disables them.
function ClientSelectionChanged(sValue) {
    var ids = ['ClientIdSearchUC_ddlGroupId', 'ClientIdSearchUC_txtClientId'];
    for (var i = 0; i < ids.length; i++) {
        var el = document.getElementById(ids[i]);
        if (!el) continue;
        if (sValue === C_IPO_CLIENT_SEARCH) el.removeAttribute('disabled');
        else el.setAttribute('disabled', 'disabled');
    }
}

// ClientValidationFunction of cvIPOTransaction: the dates (dd-MM-yyyy) and the client id.
function ValidateTransaction(source, args) {
    var errors = [];
    var from = ParseDate(document.getElementById('txtStartDate_txtDate').value);
    var to = ParseDate(document.getElementById('txtEndDate_txtDate').value);
    var today = new Date();
    today.setHours(0, 0, 0, 0);
    if (!from || !to) {
        errors.push('Please enter From and To dates as dd-mm-yyyy');
    } else {
        if (from > to) errors.push('From date cannot be greater than To date');
        else if (from > today) errors.push('From date should be less than or equal to current date');
        if (to > today) errors.push('To date should be less than or equal to current date');
    }
    var client = document.getElementById('rblClient_1');
    var clientId = document.getElementById('ClientIdSearchUC_txtClientId');
    if (client && client.checked && clientId && clientId.value.trim() === '') errors.push('Please enter ClientId');
    if (errors.length > 0) alert(errors.join('\n'));
    args.IsValid = errors.length === 0;
}

function btnExport_ClientClick() {
    return true;
}

// Cancel Bid: asks before it posts the checked bids.
function CancelSelectedOrders() {
    var boxes = document.querySelectorAll('#grdTransactionBook input[type=checkbox][id*=chkCancel]');
    for (var i = 0; i < boxes.length; i++) {
        if (boxes[i].checked) return confirm(C_IPO_MSG_CONFIRM_CANCEL);
    }
    alert(C_IPO_MSG_SELECT_BID);
    return false;
}

// Sub Broker list: 'SubBroker' shows the sub-broker id and code boxes.
function fnShowClientID() {
    var list = document.getElementById('ddlSubBroker');
    var show = list !== null && list.value === C_IPO_SUBBROKER;
    var ids = ['lblSubBroker', 'txtSubBroker', 'lblSubBrokerCode', 'txtSubBrokerCode'];
    for (var i = 0; i < ids.length; i++) {
        var el = document.getElementById(ids[i]);
        if (el) el.style.display = show ? '' : 'none';
    }
}
