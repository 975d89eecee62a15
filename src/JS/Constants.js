// Constants.js: constants shared by the application's pages.
var C_V_ALLIED_REPORT_FRAME_HEIGHT = 600; // height (px) of the frame that shows a report; the page takes 180 off for its filters
