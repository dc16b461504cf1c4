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
