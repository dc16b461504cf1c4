-- Stand-in for SQL Server: sample data for the stand-in's database (loaded after schema.sql).
INSERT INTO dbo."Company" (company_name) VALUES ('Evve Express'), ('Vik Coaches');

INSERT INTO dbo."Places" (place_name, place_name_oth) VALUES
    ('Kuala Lumpur', 'KL'), ('Singapore', 'SG'), ('Penang', 'PG'), ('Johor Bahru', 'JB');

INSERT INTO dbo."SubPlaces" (place_id, subplace_name, subplace_name_oth) VALUES
    (1, 'KL Sentral', 'Sentral'), (1, 'TBS', 'Terminal Bersepadu Selatan'),
    (2, 'Golden Mile', 'Beach Road'), (2, 'Woodlands', 'Woodlands'),
    (3, 'Sungai Nibong', 'Nibong'), (4, 'Larkin', 'Larkin Sentral');

INSERT INTO dbo."Branch" (company_id, place_id, subplace_id) VALUES (1, 1, 1), (1, 2, 3), (2, 3, 5);

INSERT INTO dbo."Users" (login_id, password, name, role, branch_id, commission, commission_type, commtemplate_id, main_agent_id, is_peon) VALUES
    ('counter1', 'secret1', 'Counter One', 'Counter', 1, NULL, NULL, NULL, NULL, 'N'),
    ('agent1', 'secret2', 'Agent One', 'Agent', 1, 5, 'P', 3, 0, 'Y'),
    ('cash1', 'secret3', 'Cash Agent One', 'CashAgent', 2, 2.5, 'F', NULL, 2, 'N'),
    ('cash2', 'secret4', 'Cash Agent Two', 'CashAgent', 3, NULL, NULL, NULL, NULL, 'N');

INSERT INTO dbo."Deposit" (user_id, amount, currency, creditlimit) VALUES (3, 500, 'MYR', 0), (4, 20, 'MYR', NULL);

INSERT INTO dbo."CoachType" (type, name, company_id) VALUES ('VIP', 'Executive', 1), ('STD', 'Standard', 2);

INSERT INTO dbo."Coaches" (coachtype_id, coach_number) VALUES (1, 'EV-101'), (1, 'EV-102'), (2, 'VK-201');

-- Schedule 1 and 5: KL Sentral to Golden Mile; 2 and 3: the two legs of one sequence from TBS;
-- 4: the other company's night coach from Sungai Nibong to TBS.
INSERT INTO dbo."CoachSchedule" (coach_id, departure_date, ticketcost, ticketcostcsd, fromplace, fromsubplace, toplace, tosubplace,
                                 guid, currency, fromsubplaceaddid, tosubplaceaddid, subcompany, sequenceguid) VALUES
    (1, '2027-01-15 14:30', 80, 60, '1', '1', '2', '3', 'a1c3e5f0-0001-4000-8000-000000000001', 'MYR', 0, 0, 'Evve Express', NULL),
    (2, '2027-01-16 09:15', 40, 30, '1', '2', '4', '6', 'a1c3e5f0-0002-4000-8000-000000000002', 'MYR', 0, 0, 'Evve Express', 'b2d4f6a0-0001-4000-8000-000000000001'),
    (2, '2027-01-16 09:15', 30, 25, '1', '2', '2', '4', 'a1c3e5f0-0003-4000-8000-000000000003', 'SGD', 0, 0, 'Evve Express', 'b2d4f6a0-0001-4000-8000-000000000001'),
    (3, '2027-01-17 22:00', 50, 40, '3', '5', '1', '2', 'a1c3e5f0-0004-4000-8000-000000000004', 'MYR', 0, 0, 'Vik Coaches', NULL),
    (1, '2027-01-18 07:45', 80, 60, '1', '1', '2', '3', 'a1c3e5f0-0005-4000-8000-000000000005', 'MYR', 0, 0, 'Evve Express', NULL);

INSERT INTO dbo."CoachScheduleSequence" (sequenceguid, scheduleguid, sequencenumber) VALUES
    ('b2d4f6a0-0001-4000-8000-000000000001', 'a1c3e5f0-0002-4000-8000-000000000002', 1),
    ('b2d4f6a0-0001-4000-8000-000000000001', 'a1c3e5f0-0003-4000-8000-000000000003', 2);

-- Eight seats a schedule, two a row; seat 8 of schedule 1 is blocked.
INSERT INTO dbo."Coach_Seat" (seat_position_x, seat_position_y, seat_number, seat_status, schedule_guid, deck)
SELECT (n + 1) / 2, CASE WHEN n % 2 = 1 THEN 'A' ELSE 'B' END, n::text,
       CASE WHEN s.coachschedule_id = 1 AND n = 8 THEN 2 ELSE 0 END, s.guid, 1
FROM dbo."CoachSchedule" s CROSS JOIN generate_series(1, 8) n
ORDER BY s.coachschedule_id, n;
