-- The IPOWEB database of the IPO Transaction Book: schema and reference data.
-- Amounts are in paise; dates are the server's local time.

CREATE TABLE exchange (
    nexchangeid   integer PRIMARY KEY,
    sexchangename varchar(10) NOT NULL
);

INSERT INTO exchange VALUES (1, 'NSE'), (2, 'BSE'), (3, 'MSE');

CREATE TABLE bid_status (
    sbidstatuscode varchar(5) PRIMARY KEY,
    sbidstatus     varchar(50) NOT NULL,
    nsortorder     integer NOT NULL
);

INSERT INTO bid_status VALUES
    ('P', 'Pending', 1), ('M', 'Modified', 2), ('CF', 'Confirmed', 3), ('C', 'Cancelled', 4),
    ('REJ', 'Rejected', 5), ('PIR', 'PI Rejected', 6), ('PIM', 'PI Modified', 7),
    ('PIMR', 'PI Modification Request', 8), ('RR', 'Revision Request', 9), ('CR', 'Cancellation Request', 10),
    ('UC', 'User Cancelled', 11), ('AC', 'Admin Cancelled', 12), ('EC', 'Exchange Cancelled', 13),
    ('RREJ', 'Revision Rejected', 14), ('CREJ', 'Cancellation Rejected', 15);

-- An offer: nooffertype 1 IPO, 2 FPO, 3 OFS.
CREATE TABLE offer (
    sipocode         varchar(20) PRIMARY KEY,
    siponame         varchar(100) NOT NULL,
    nooffertype      integer NOT NULL,
    dtstartdate      timestamp NOT NULL,
    dtenddate        timestamp NOT NULL,
    srtalink         varchar(200) NOT NULL DEFAULT '',
    dtconfiguretime  time,
    saddsubtract     varchar(1) NOT NULL DEFAULT '+',
    nbidmodifyflag   integer NOT NULL DEFAULT 0,
    nbidcancellation integer NOT NULL DEFAULT 0
);

-- Whether confirmed bids of an application category of an offer may be modified.
CREATE TABLE fpo_category (
    sipocode         varchar(20) NOT NULL REFERENCES offer,
    nappcategorycode integer NOT NULL,
    bmodifyallowed   boolean NOT NULL,
    PRIMARY KEY (sipocode, nappcategorycode)
);

-- A client: nclientstatus 1 Active, 2 Inactive, 3 Suspended.
CREATE TABLE client (
    sgroupid        varchar(20) NOT NULL,
    sclientid       varchar(20) NOT NULL,
    sclientname     varchar(100) NOT NULL,
    nclientstatus   integer NOT NULL DEFAULT 1,
    span            varchar(10) NOT NULL DEFAULT '',
    sdpid           varchar(20) NOT NULL DEFAULT '',
    sbeneficiaryid  varchar(20) NOT NULL DEFAULT '',
    sclienttypecode varchar(10) NOT NULL DEFAULT 'IND',
    succcode        varchar(20) NOT NULL DEFAULT '',
    PRIMARY KEY (sgroupid, sclientid)
);

-- A bid (application): npaymentmode 1 Payment Gateway, 2 Cheque, 3 ASBA; nexchangeid 0 when not yet sent.
CREATE TABLE bid (
    sipocode             varchar(20) NOT NULL REFERENCES offer,
    napplicationno       bigint NOT NULL,
    nexchangeid          integer NOT NULL DEFAULT 0,
    sbidid               varchar(20) NOT NULL DEFAULT '',
    sgroupid             varchar(20) NOT NULL,
    sclientid            varchar(20) NOT NULL,
    nquantity            integer NOT NULL,
    nprice               bigint NOT NULL,
    nmarginamount        bigint NOT NULL,
    npaymentmode         integer NOT NULL,
    schequeno            varchar(20) NOT NULL DEFAULT '',
    sbankname            varchar(100) NOT NULL DEFAULT '',
    sbidstatus           varchar(5) NOT NULL DEFAULT 'P' REFERENCES bid_status,
    sbidexportflag       varchar(1) NOT NULL DEFAULT 'N',
    sbidconfirmflag      varchar(1) NOT NULL DEFAULT 'N',
    serrorcode           varchar(20) NOT NULL DEFAULT '',
    serrortext           varchar(200) NOT NULL DEFAULT '',
    nrevisionno          integer NOT NULL DEFAULT 0,
    dtbiddate            timestamp NOT NULL DEFAULT now(),
    dtlastmodified       timestamp NOT NULL DEFAULT now(),
    sbrokercode          varchar(20) NOT NULL DEFAULT '',
    ssubbrokercode       varchar(20) NOT NULL DEFAULT '',
    senteredby           varchar(20) NOT NULL DEFAULT '',
    bexternalapplication boolean NOT NULL DEFAULT false,
    bmanualclient        integer NOT NULL DEFAULT 0,
    nappcategorycode     integer NOT NULL DEFAULT 1,
    sasbabankcode        varchar(20) NOT NULL DEFAULT '',
    sasbalocationcode    varchar(20) NOT NULL DEFAULT '',
    sasbabranchname      varchar(100) NOT NULL DEFAULT '',
    sasbaaccountnumber   varchar(30) NOT NULL DEFAULT '',
    snseasbacode         varchar(20) NOT NULL DEFAULT '',
    snseasbalocationcode varchar(20) NOT NULL DEFAULT '',
    PRIMARY KEY (sipocode, napplicationno),
    FOREIGN KEY (sgroupid, sclientid) REFERENCES client
);
