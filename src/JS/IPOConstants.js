// IPOConstants.js: constants of the IPO pages.
var C_IPO_SUBBROKER = '2';     // value of 'SubBroker' in the Sub Broker list
var C_IPO_CLIENT_SEARCH = '1'; // value of 'Client' in the Search radio list
var C_IPO_MSG_SELECT_BID = 'Please select a bid to cancel.';
var C_IPO_MSG_CONFIRM_CANCEL = 'Are you sure you want to cancel the selected bid(s)?';
