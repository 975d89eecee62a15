-- Example data for a first look at the book (run.sh start loads it into a new database): offers open
-- today, clients and bids of today.
INSERT INTO offer (sipocode, siponame, nooffertype, dtstartdate, dtenddate, srtalink, dtconfiguretime, saddsubtract) VALUES
    ('ACME', 'Acme Industries IPO', 1, current_date - 2, current_date + 3, 'www.example-rta.in/acme', '00:30', '-'),
    ('BETA', 'Beta Power FPO', 2, current_date - 1, current_date + 2, '', NULL, '+'),
    ('GAMMA', 'Gamma Steel OFS', 3, current_date, current_date + 1, '', NULL, '+'),
    ('OLDCO', 'Old Co IPO', 1, current_date - 30, current_date - 20, '', NULL, '+');

INSERT INTO client (sgroupid, sclientid, sclientname, nclientstatus, span, sdpid, sbeneficiaryid) VALUES
    ('HO', 'C001', 'Asha Rao', 1, 'ABCPR1234K', 'IN300001', '10000001'),
    ('HO', 'C002', 'Vikram Shah', 2, 'BCDPS2345L', 'IN300001', '10000002'),
    ('BR1', 'W001', 'Walk-in Client', 1, 'CDEPW3456M', 'IN300002', '10000003');

INSERT INTO bid (sipocode, napplicationno, nexchangeid, sbidid, sgroupid, sclientid, nquantity, nprice, nmarginamount, npaymentmode, schequeno, sbankname, sbidstatus, ssubbrokercode, senteredby, bmanualclient, nrevisionno) VALUES
    ('ACME', 1001, 1, 'N1001', 'HO', 'C001', 50, 25000, 1250000, 2, '000111', 'State Bank', 'P', '', 'ADMIN', 0, 0),
    ('ACME', 1002, 2, 'B1002', 'HO', 'C002', 100, 24500, 2450000, 3, '', '', 'CF', 'SB01', 'SUBB1', 0, 1),
    ('BETA', 2001, 1, 'N2001', 'HO', 'C001', 20, 10000, 200000, 1, '', '', 'REJ', '', 'ADMIN', 0, 0),
    ('GAMMA', 3001, 1, 'N3001', 'BR1', 'W001', 10, 5000, 50000, 2, '000222', 'Union Bank', 'C', '', 'ADMIN', 1, 0);
