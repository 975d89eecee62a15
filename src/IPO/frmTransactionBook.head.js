');
            fnShowClientID();
            if (bAdminUser) {
                ClientSelectionChanged($("#rblClient input:checked").val());
            }                                                                                          
            bAdminUser = IsAdminUser('';
                if (strMenuType == "TOP" && !bLoginThroughOdin) {
                    $("#divGrid").css("height", SCREEN_HEIGHT + "px");
                }
            }
        });
    </script>
                                                                                                                                                                                                                                                                                                                                                 
