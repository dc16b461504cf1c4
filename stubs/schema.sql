-- Stand-in for SQL Server: the tables and stored procedures of the database Zalrefen, as PostgreSQL
-- tables and functions in schema dbo, called by stubs/TdsServer. Each function returns the columns
-- that its result class maps and its caller reads; LINQ to SQL matches them by name, case-insensitively.
-- In the function bodies, $1, $2, ... are the arguments (a plain name would mean the column).
CREATE SCHEMA dbo;

CREATE TABLE dbo."Company" (
    company_id serial PRIMARY KEY,
    company_name varchar(100) NOT NULL
);

CREATE TABLE dbo."Places" (
    place_id serial PRIMARY KEY,
    place_name varchar(50) NOT NULL,
    place_name_oth varchar(50)
);

CREATE TABLE dbo."SubPlaces" (
    subplace_id serial PRIMARY KEY,
    place_id int NOT NULL REFERENCES dbo."Places",
    subplace_name varchar(50),
    subplace_name_oth varchar(50)
);

CREATE TABLE dbo."Branch" (
    branch_id serial PRIMARY KEY,
    company_id int NOT NULL REFERENCES dbo."Company",
    place_id int REFERENCES dbo."Places",
    subplace_id int REFERENCES dbo."SubPlaces"
);

CREATE TABLE dbo."Users" (
    user_id serial PRIMARY KEY,
    login_id varchar(50) NOT NULL UNIQUE,
    password varchar(20) NOT NULL,
    name varchar(100) NOT NULL,
    role varchar(50) NOT NULL,
    branch_id int NOT NULL REFERENCES dbo."Branch",
    commission numeric(19,4),
    commission_type char(1),
    commtemplate_id int,
    main_agent_id int,
    is_peon char(1) NOT NULL DEFAULT 'N',
    cash_agent_type varchar(64) NOT NULL DEFAULT ''
);

CREATE TABLE dbo."Deposit" (
    user_id int NOT NULL REFERENCES dbo."Users",
    amount numeric(19,4) NOT NULL,
    currency varchar(5) NOT NULL,
    creditlimit numeric(19,4)
);

CREATE TABLE dbo."CoachType" (
    coachtype_id serial PRIMARY KEY,
    type varchar(10) NOT NULL,
    name varchar(100) NOT NULL,
    company_id int NOT NULL REFERENCES dbo."Company"
);

CREATE TABLE dbo."Coaches" (
    coach_id serial PRIMARY KEY,
    coachtype_id int NOT NULL REFERENCES dbo."CoachType",
    coach_number varchar(50) NOT NULL
);

-- As in the entity mapping, the place and sub place columns hold the IDs as text.
CREATE TABLE dbo."CoachSchedule" (
    coachschedule_id serial PRIMARY KEY,
    coach_id int REFERENCES dbo."Coaches",
    departure_date timestamp,
    ticketcost numeric(19,4),
    ticketcostcsd numeric(19,4),
    fromplace varchar(50),
    fromsubplace varchar(50),
    toplace varchar(50),
    tosubplace varchar(50),
    guid varchar(50) NOT NULL UNIQUE,
    currency char(3),
    fromsubplaceaddid int,
    tosubplaceaddid int,
    subcompany varchar(50),
    sequenceguid varchar(50)
);

CREATE TABLE dbo."CoachScheduleSequence" (
    sequenceguid varchar(50),
    scheduleguid varchar(50),
    sequencenumber int
);

-- time_stamp stands for SQL Server's rowversion: every change of the row raises it.
CREATE SEQUENCE dbo.rowversion;

CREATE TABLE dbo."Coach_Seat" (
    coach_seat_id serial PRIMARY KEY,
    seat_position_x int,
    seat_position_y varchar(4),
    seat_number varchar(4),
    seat_status int,
    update_user varchar(50),
    time_stamp bigint NOT NULL DEFAULT nextval('dbo.rowversion'),
    schedule_guid varchar(50) NOT NULL,
    deck int NOT NULL DEFAULT 1
);

CREATE FUNCTION dbo.raise_rowversion() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
    NEW.time_stamp := nextval('dbo.rowversion');
    RETURN NEW;
END $$;

CREATE TRIGGER coach_seat_rowversion BEFORE UPDATE ON dbo."Coach_Seat"
    FOR EACH ROW EXECUTE FUNCTION dbo.raise_rowversion();

-- A seat held for an order (guid) until the order becomes a transaction.
CREATE TABLE dbo.temp_subtrans (
    tempsubtrans_id serial PRIMARY KEY,
    guid varchar(50) NOT NULL,
    seat_number varchar(4),
    coach_seat_id int NOT NULL REFERENCES dbo."Coach_Seat",
    coachschedule_id int NOT NULL REFERENCES dbo."CoachSchedule",
    ticketprice numeric(19,4),
    currency char(3),
    name varchar(150),
    contact varchar(50),
    iscsd boolean,
    agentid varchar(50),
    ticketcode varchar(20)
);

CREATE TABLE dbo."Transactions" (
    transaction_id serial PRIMARY KEY,
    payment_type varchar(20),
    payment_mode varchar(20),
    create_user varchar(50),
    source varchar(20),
    num_ticket int,
    total_cost numeric(19,4),
    create_date timestamp NOT NULL DEFAULT now()
);

CREATE TABLE dbo."SubTransactions" (
    subtransaction_id serial PRIMARY KEY,
    transaction_id int NOT NULL REFERENCES dbo."Transactions",
    coachschedule_id int NOT NULL REFERENCES dbo."CoachSchedule",
    coach_seat_id int NOT NULL REFERENCES dbo."Coach_Seat",
    seat_number varchar(4),
    ticket_price numeric(19,4),
    currency char(3),
    customername varchar(150),
    contact varchar(50),
    iscsd boolean,
    agent_id varchar(50),
    ticket_code varchar(20),
    boarding_code varchar(20),
    create_user varchar(50)
);

-- The schedules of a company: CoachSchedule -> Coaches -> CoachType.company_id.
CREATE VIEW dbo.company_schedule AS
    SELECT s.*, t.company_id, t.coachtype_id, t.name AS coachtype_name, t.type AS coachtype_type, c.coach_number
    FROM dbo."CoachSchedule" s
    JOIN dbo."Coaches" c ON c.coach_id = s.coach_id
    JOIN dbo."CoachType" t ON t.coachtype_id = c.coachtype_id;

CREATE FUNCTION dbo.usp_select_user_loginid_password_fromcompanyid(login_id varchar, password varchar, fromcompanyid int)
RETURNS TABLE (login_id varchar, name varchar, role varchar, companyid int, branch_id int, place_id int, subplace_id int,
               commission numeric, commission_type char(1), commtemplate_id int, main_agent_id int)
LANGUAGE sql AS $$
    SELECT u.login_id, u.name, u.role, b.company_id, u.branch_id, b.place_id, b.subplace_id,
           u.commission, u.commission_type, u.commtemplate_id, u.main_agent_id
    FROM dbo."Users" u JOIN dbo."Branch" b ON b.branch_id = u.branch_id
    WHERE u.login_id = $1 AND u.password = $2 AND ($3 = 0 OR b.company_id = $3)
$$;

CREATE FUNCTION dbo.usp_select_places2(place_id int, company_id int)
RETURNS TABLE (place_id int, place_name varchar, place_name_oth varchar)
LANGUAGE sql AS $$
    SELECT p.place_id, p.place_name, p.place_name_oth
    FROM dbo."Places" p
    WHERE ($1 = 0 OR p.place_id = $1)
      AND ($2 = 0 OR EXISTS (SELECT 1 FROM dbo.company_schedule s
                             WHERE s.company_id = $2 AND p.place_id::text IN (s.fromplace, s.toplace)))
    ORDER BY p.place_id
$$;

CREATE FUNCTION dbo.usp_select_subplaces2(place_id int, company_id int)
RETURNS TABLE (subplace_id int, place_id int, subplace_name varchar, subplace_name_oth varchar)
LANGUAGE sql AS $$
    SELECT sp.subplace_id, sp.place_id, sp.subplace_name, sp.subplace_name_oth
    FROM dbo."SubPlaces" sp
    WHERE ($1 = 0 OR sp.place_id = $1)
      AND ($2 = 0 OR EXISTS (SELECT 1 FROM dbo.company_schedule s
                             WHERE s.company_id = $2 AND sp.subplace_id::text IN (s.fromsubplace, s.tosubplace)))
    ORDER BY sp.subplace_id
$$;

CREATE FUNCTION dbo.usp_select_pickup_location(companyid int, branchid int)
RETURNS TABLE (subplace_id int, subplace_name varchar, subplace_name_oth varchar, place_id int, place_name varchar, place_name_oth varchar)
LANGUAGE sql AS $$
    SELECT sp.subplace_id, sp.subplace_name, sp.subplace_name_oth, p.place_id, p.place_name, p.place_name_oth
    FROM dbo."SubPlaces" sp JOIN dbo."Places" p ON p.place_id = sp.place_id
    WHERE EXISTS (SELECT 1 FROM dbo.company_schedule s WHERE s.company_id = $1 AND s.fromsubplace = sp.subplace_id::text)
      AND ($2 = 0 OR sp.place_id = (SELECT b.place_id FROM dbo."Branch" b WHERE b.branch_id = $2))
    ORDER BY sp.subplace_id
$$;

CREATE FUNCTION dbo.usp_select_dropoff_location(companyid int, branchid int)
RETURNS TABLE (subplace_id int, subplace_name varchar, subplace_name_oth varchar, place_id int, place_name varchar, place_name_oth varchar)
LANGUAGE sql AS $$
    SELECT sp.subplace_id, sp.subplace_name, sp.subplace_name_oth, p.place_id, p.place_name, p.place_name_oth
    FROM dbo."SubPlaces" sp JOIN dbo."Places" p ON p.place_id = sp.place_id
    WHERE EXISTS (SELECT 1 FROM dbo.company_schedule s
                  WHERE s.company_id = $1 AND s.tosubplace = sp.subplace_id::text
                    AND ($2 = 0 OR s.fromplace = (SELECT b.place_id::text FROM dbo."Branch" b WHERE b.branch_id = $2)))
    ORDER BY sp.subplace_id
$$;

-- Seats neither blocked nor sold.
CREATE FUNCTION dbo.open_seats(schedule_guid varchar) RETURNS int
LANGUAGE sql AS $$
    SELECT count(*)::int FROM dbo."Coach_Seat" c
    WHERE c.schedule_guid = $1 AND c.seat_status = 0
      AND NOT EXISTS (SELECT 1 FROM dbo."SubTransactions" st WHERE st.coach_seat_id = c.coach_seat_id)
$$;

CREATE FUNCTION dbo.usp_select_schedule(deptdate varchar, deptdate2 varchar, pax varchar, fromplace varchar, toplace varchar,
    company_id varchar, coachtype_id varchar, webtype varchar, fromsubplace varchar, tosubplace varchar, ampm varchar,
    sitecompanyid varchar, ebver varchar, branch_id int)
RETURNS TABLE (coachschedule_id int, departure_date timestamp, coach_id int, coach_number varchar, coachtype_id int, name varchar,
               type varchar, subcompany varchar, currency char(3), ticketcost numeric, ticketcostcsd numeric, fromplace varchar,
               fromsubplace varchar, toplace varchar, tosubplace varchar, fromsubplaceaddid int, tosubplaceaddid int,
               schedule_guid varchar, availability int, total_seat int)
LANGUAGE sql AS $$
    SELECT s.coachschedule_id, s.departure_date, s.coach_id, s.coach_number, s.coachtype_id, s.coachtype_name, s.coachtype_type,
           s.subcompany, s.currency, s.ticketcost, s.ticketcostcsd, s.fromplace, s.fromsubplace, s.toplace, s.tosubplace,
           s.fromsubplaceaddid, s.tosubplaceaddid, s.guid, dbo.open_seats(s.guid),
           (SELECT count(*)::int FROM dbo."Coach_Seat" c WHERE c.schedule_guid = s.guid)
    FROM dbo.company_schedule s
    WHERE s.departure_date::date BETWEEN $1::date AND $2::date
      AND s.fromplace = $4 AND s.toplace = $5
      AND ($9 = '0' OR s.fromsubplace = $9) AND ($10 = '0' OR s.tosubplace = $10)
      AND ($6 = '0' OR s.company_id::text = $6) AND ($7 = '0' OR s.coachtype_id::text = $7)
    ORDER BY s.departure_date, s.coachschedule_id
$$;

CREATE FUNCTION dbo.usp_select_coach_seat_bycoachscheduleid(coachscheduleid int)
RETURNS TABLE (coach_seat_id int, seat_position_x int, seat_position_y varchar, seat_number varchar, seat_status int, deck int,
               customername varchar, contact varchar, fromplace varchar, fromsubplace varchar, toplace varchar, tosubplace varchar,
               create_user varchar, transaction_id int, subtransaction_id int)
LANGUAGE sql AS $$
    SELECT c.coach_seat_id, c.seat_position_x, c.seat_position_y, c.seat_number,
           CASE WHEN st.subtransaction_id IS NULL THEN c.seat_status ELSE 1 END, c.deck,
           st.customername, st.contact, fp.place_name, fsp.subplace_name, tp.place_name, tsp.subplace_name,
           st.create_user, st.transaction_id, st.subtransaction_id
    FROM dbo."CoachSchedule" s
    JOIN dbo."Coach_Seat" c ON c.schedule_guid = s.guid
    LEFT JOIN dbo."SubTransactions" st ON st.coach_seat_id = c.coach_seat_id
    LEFT JOIN dbo."Places" fp ON st.subtransaction_id IS NOT NULL AND fp.place_id::text = s.fromplace
    LEFT JOIN dbo."SubPlaces" fsp ON st.subtransaction_id IS NOT NULL AND fsp.subplace_id::text = s.fromsubplace
    LEFT JOIN dbo."Places" tp ON st.subtransaction_id IS NOT NULL AND tp.place_id::text = s.toplace
    LEFT JOIN dbo."SubPlaces" tsp ON st.subtransaction_id IS NOT NULL AND tsp.subplace_id::text = s.tosubplace
    WHERE s.coachschedule_id = $1
    ORDER BY c.deck, c.coach_seat_id
$$;

CREATE FUNCTION dbo.usp_select_coach_schedules_coachschedule_id2(coachschedule_id int)
RETURNS TABLE (coachschedule_id int, guid varchar, sequenceguid varchar, currency char(3), ticketcost numeric, ticketcostcsd numeric,
               fromplace varchar, fromsubplace varchar, toplace varchar, tosubplace varchar, fromsubplaceaddid int,
               tosubplaceaddid int, company_id int)
LANGUAGE sql AS $$
    SELECT s.coachschedule_id, s.guid, s.sequenceguid, s.currency, s.ticketcost, s.ticketcostcsd, s.fromplace, s.fromsubplace,
           s.toplace, s.tosubplace, s.fromsubplaceaddid, s.tosubplaceaddid, s.company_id
    FROM dbo.company_schedule s
    WHERE s.coachschedule_id = $1
$$;

CREATE FUNCTION dbo.usp_select_user_branch_loginid(login_id varchar)
RETURNS TABLE (user_id int, login_id varchar, role varchar, is_peon char(1))
LANGUAGE sql AS $$
    SELECT u.user_id, u.login_id, u.role, u.is_peon FROM dbo."Users" u WHERE u.login_id = $1
$$;

CREATE FUNCTION dbo.usp_select_cashagent_balance(userid int, currency varchar)
RETURNS TABLE (amount numeric, currency varchar, creditlimit numeric, login_id varchar, cash_agent_type varchar)
LANGUAGE sql AS $$
    SELECT d.amount, d.currency, d.creditlimit, u.login_id, u.cash_agent_type
    FROM dbo."Deposit" d JOIN dbo."Users" u ON u.user_id = d.user_id
    WHERE d.user_id = $1 AND d.currency = $2
$$;

CREATE FUNCTION dbo.bkg_select_coachseat_byguid(guid varchar)
RETURNS TABLE (coach_seat_id int, seat_number varchar, seat_status int, timestamp_bigint bigint, deck int, schedule_guid varchar)
LANGUAGE sql AS $$
    SELECT c.coach_seat_id, c.seat_number, c.seat_status, c.time_stamp, c.deck, c.schedule_guid
    FROM dbo."Coach_Seat" c WHERE c.schedule_guid = $1 ORDER BY c.coach_seat_id
$$;

CREATE FUNCTION dbo.usp_select_subtransaction_scguid2(coachschedule_id int, seat_number varchar)
RETURNS TABLE (subtransaction_id int, seat_number varchar)
LANGUAGE sql AS $$
    SELECT st.subtransaction_id, st.seat_number FROM dbo."SubTransactions" st
    WHERE st.coachschedule_id = $1 AND st.seat_number = $2
$$;

-- Holds the seat for the order $1; 1 (nothing held) where the seat's version is no longer $3.
CREATE FUNCTION dbo.usp_insert_tempsubtrans(guid varchar, seat_num varchar, timestamp_bigint bigint, coach_seat_id int,
    coachschedule_id int, nric varchar, passport varchar, ticketprice numeric, newticketprice numeric, schedule_guid varchar,
    currency varchar, name varchar, contact varchar, meal int, nationality varchar, special varchar, company_id int,
    round_trip_discount numeric, single_trip_discount numeric, tosubsubplace_id int, iscsd boolean, subsubplacegroupid int,
    paxgender varchar, paxdob timestamp, paxpassportexpiry timestamp, specialpaxinfoid int, discountreason varchar,
    seat_type varchar, agentid varchar, ticketref_id int, extraticketprice numeric, extracurrency varchar, coupon_no varchar,
    namelistremark varchar, internalremark varchar, ticketcode varchar)
RETURNS int
LANGUAGE sql AS $$
    WITH held AS (
        INSERT INTO dbo.temp_subtrans (guid, seat_number, coach_seat_id, coachschedule_id, ticketprice, currency, name, contact,
                                       iscsd, agentid, ticketcode)
        SELECT $1, $2, c.coach_seat_id, $5, $8, $11, $12, $13, $21, $29, $36
        FROM dbo."Coach_Seat" c WHERE c.coach_seat_id = $4 AND c.time_stamp = $3
        RETURNING 1)
    SELECT CASE WHEN EXISTS (SELECT 1 FROM held) THEN 0 ELSE 1 END
$$;

-- Turns the seats held under tempguid ($14) into one transaction; its ID, or 0 where none is held.
CREATE FUNCTION dbo.usp_insert_transactions_n_details_wtotalticket2(payment_type varchar, payment_mode varchar, member_id int,
    num_ticket numeric, total_cost numeric, invoice_num varchar, status varchar, "user" varchar, field1 varchar, field2 varchar,
    source varchar, payment_gateway varchar, settlement_currency varchar, tempguid varchar, totalticket int, discount numeric,
    bank_name varchar, cheque_number varchar, payment_remark varchar, userloginid varchar, peonloginid varchar, boardingcode varchar)
RETURNS int
LANGUAGE sql AS $$
    WITH held AS (DELETE FROM dbo.temp_subtrans WHERE guid = $14 RETURNING *),
    trans AS (
        INSERT INTO dbo."Transactions" (payment_type, payment_mode, create_user, source, num_ticket, total_cost)
        SELECT $1, $2, $8, $11, $15, sum(held.ticketprice) FROM held HAVING count(*) > 0
        RETURNING transaction_id),
    sold AS (
        INSERT INTO dbo."SubTransactions" (transaction_id, coachschedule_id, coach_seat_id, seat_number, ticket_price, currency,
                                           customername, contact, iscsd, agent_id, ticket_code, boarding_code, create_user)
        SELECT trans.transaction_id, held.coachschedule_id, held.coach_seat_id, held.seat_number, held.ticketprice, held.currency,
               held.name, held.contact, held.iscsd, held.agentid, held.ticketcode, $22, $8
        FROM held CROSS JOIN trans
        RETURNING 1)
    SELECT coalesce((SELECT transaction_id FROM trans), 0)
$$;

CREATE FUNCTION dbo.usp_insert_transactions_n_details_sequence2(payment_type varchar, payment_mode varchar, member_id int,
    num_ticket numeric, total_cost numeric, invoice_num varchar, status varchar, "user" varchar, field1 varchar, field2 varchar,
    source varchar, payment_gateway varchar, settlement_currency varchar, tempguid varchar, totalticket int, discount numeric,
    bank_name varchar, cheque_number varchar, payment_remark varchar, userloginid varchar, peonloginid varchar, boardingcode varchar)
RETURNS int
LANGUAGE sql AS $$
    SELECT dbo.usp_insert_transactions_n_details_wtotalticket2($1, $2, $3, $4, $5, $6, $7, $8, $9, $10, $11, $12, $13, $14, $15,
                                                               $16, $17, $18, $19, $20, $21, $22)
$$;

-- Blocks the seat of the same number on the other schedules of each sold seat's sequence.
CREATE FUNCTION dbo.usp_blocksequenceseatpurchased(transactionid int, createuser varchar)
RETURNS int
LANGUAGE sql AS $$
    WITH blocked AS (
        UPDATE dbo."Coach_Seat" c SET seat_status = 2, update_user = $2
        FROM dbo."SubTransactions" st
        JOIN dbo."CoachSchedule" s ON s.coachschedule_id = st.coachschedule_id
        JOIN dbo."CoachScheduleSequence" mine ON mine.scheduleguid = s.guid
        JOIN dbo."CoachScheduleSequence" other ON other.sequenceguid = mine.sequenceguid AND other.scheduleguid <> s.guid
        WHERE st.transaction_id = $1 AND c.schedule_guid = other.scheduleguid AND c.seat_number = st.seat_number
        RETURNING 1)
    SELECT count(*)::int FROM blocked
$$;
