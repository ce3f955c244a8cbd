-- Stand-in for the host tracker's data: a few players with known monthly counters, loaded by
-- start.sh into the tables of schema.sql.
--
-- Players: site 5 (Absolute, queried with ilike) Alice, Bob, Carol, Dave, Erin; site 2 (Stars,
-- queried with case-sensitive like) Frank, Grace, Heidi and a second Alice (id 9, other site).
-- A Dave on each other room's site (0 Party, 1 Tilt, 3 Prima, 4 iPoker, 7 Bodog, 10 Everest,
-- 12 888, 19 Merge) shares Dave's six-max row 14: 150 hands, VPIP 30, PFR 20.
-- Ivan is in no table on purpose. Seats as GetPlayerStats2 filters them: SixMax = 4..6 players,
-- Fullring = 7 or more, HeadsUp (and every other TType but DontCare, e.g. NINEMAX) = exactly 2;
-- Alice's 3-player row counts only under DontCare, and her bbgroup 1 row never counts.
--
-- Expected results of GetPlayerStats2, one line per player and seat class. "game any" is
-- PokerGame.DontCare (no game filter); a game name is listed only where its result differs
-- ("Holdem" equals "any" unless listed; Omahahi/Omahahilo give no row unless listed).
-- won = TotalAmountWon in dollars (sum of cents / 100), bbs = TotalBBsWon, vpip/pfr = hand
-- counts. Derived (ScannedPlayer, rounded to 2 places): VPIP = vpip*100/hands,
-- PFR = pfr*100/hands, BB/100 = bbs*100/hands, 3Bet = did*100/could, WTSD = sawshowdown*100/
-- sawflop, W$SD = wonnonsmallshowdown*100/sawnonsmallshowdown, WWSF = wonhandwhensawflop*100/
-- sawflop, AF = totalbets/totalcalls.
--
-- site  player    seats    game      hands     won  bbs vpip  pfr |   VPIP    PFR BB/100   3Bet   WTSD   W$SD   WWSF    AF
-- Abs   Alice(1)  DontCare any         600     200   60  210  126 |     35     21     10     16  27.78     50  40.56  1.51
-- Abs   Alice(1)  DontCare Holdem      500     170   40  170  106 |     34   21.2      8  15.38  28.57     50  40.71  1.64
-- Abs   Alice(1)  DontCare Omahahi     100      30   20   40   20 |     40     20     20     20     25     50     40     1
-- Abs   Alice(1)  SixMax   any         400     155   50  130   80 |   32.5     20   12.5   12.5  26.09     50     40  1.41
-- Abs   Alice(1)  SixMax   Holdem      300     125   30   90   60 |     30     20     10     10  26.67     50     40   1.6
-- Abs   Alice(1)  SixMax   Omahahi     100      30   20   40   20 |     40     20     20     20     25     50     40     1
-- Abs   Alice(1)  Fullring any         100      50   10   20   10 |     20     10     10     10     30     60     45     2
-- Abs   Alice(1)  HeadsUp  any          50     -10  -10   40   30 |     80     60    -20     25  33.33     50     40     2
-- Abs   Bob(2)    DontCare any        1100     150   25  182  113 |  16.55  10.27   2.27   8.75  26.19  59.09  43.81  1.75
-- Abs   Bob(2)    SixMax   any         400      80   20   60   40 |     15     10      5     10     25   62.5     45     2
-- Abs   Bob(2)    Fullring any         600     120   30   72   48 |     12      8      5      5  27.78     60  44.44   1.5
-- Abs   Bob(2)    HeadsUp  any         100     -50  -25   50   25 |     50     25    -25     20     25     50     40     2
-- Abs   Carol(3)  DontCare any         600     -40  -10   90   40 |     15   6.67  -1.67    7.5  28.57  42.11  33.33  0.62
-- Abs   Carol(3)  DontCare Holdem      500     -60  -20   60   30 |     12      6     -4   6.67  26.67  38.46  33.33  0.67
-- Abs   Carol(3)  DontCare Omahahilo   100      20   10   30   10 |     30     10     10     10  33.33     50  33.33   0.5
-- Abs   Carol(3)  Fullring any         600     -40  -10   90   40 |     15   6.67  -1.67    7.5  28.57  42.11  33.33  0.62
-- Abs   Carol(3)  Fullring Holdem      500     -60  -20   60   30 |     12      6     -4   6.67  26.67  38.46  33.33  0.67
-- Abs   Carol(3)  Fullring Omahahilo   100      20   10   30   10 |     30     10     10     10  33.33     50  33.33   0.5
-- Abs   Dave(4)   DontCare any         200      50   20   60   40 |     30     20     10     20     32     50     46     2
-- Abs   Dave(4)   SixMax   any         200      50   20   60   40 |     30     20     10     20     32     50     46     2
-- Abs   Erin(5)   DontCare any         400     100   50  240  160 |     60     40   12.5     25     25  57.89     45     2
-- Abs   Erin(5)   HeadsUp  any         400     100   50  240  160 |     60     40   12.5     25     25  57.89     45     2
-- Stars Alice(9)  DontCare any         100      10   10   50   50 |     50     50     10     50     25     50     50     2
-- Stars Alice(9)  SixMax   any         100      10   10   50   50 |     50     50     10     50     25     50     50     2
-- Stars Frank(6)  DontCare any         750      95   35  175   70 |  23.33   9.33   4.67  14.55  24.67     50     40  1.18
-- Stars Frank(6)  DontCare Holdem      500      25    0   75   45 |     15      9      0  15.56     25     50     40  1.28
-- Stars Frank(6)  DontCare Omahahi     250      70   35  100   25 |     40     10     14     10     24     50     40     1
-- Stars Frank(6)  SixMax   any         500     120   60  150   50 |     30     10     12  17.14  24.55     50     40  1.25
-- Stars Frank(6)  SixMax   Holdem      250      50   25   50   25 |     20     10     10     20     25     50     40   1.5
-- Stars Frank(6)  SixMax   Omahahi     250      70   35  100   25 |     40     10     14     10     24     50     40     1
-- Stars Frank(6)  Fullring any         250     -25  -25   25   20 |     10      8    -10     10     25     50     40     1
-- Stars Grace(7)  DontCare any         500     100   50  100   75 |     20     15     10     10     25     50     40     2
-- Stars Grace(7)  Fullring any         500     100   50  100   75 |     20     15     10     10     25     50     40     2
-- Stars Heidi(8)  DontCare any         300     -10    0  120   80 |     40  26.67      0     15  24.44  42.86  37.78  1.67
-- Stars Heidi(8)  SixMax   any         200     -30  -20   50   30 |     25     15    -10     10     30   37.5     35     1
-- Stars Heidi(8)  HeadsUp  any         100      20   20   70   50 |     70     50     20     20     20     50     40     3

insert into players (player_id, site_id, playername) values
    (1, 5, 'Alice'),
    (2, 5, 'Bob'),
    (3, 5, 'Carol'),
    (4, 5, 'Dave'),
    (5, 5, 'Erin'),
    (6, 2, 'Frank'),
    (7, 2, 'Grace'),
    (8, 2, 'Heidi'),
    (9, 2, 'Alice'),
    (10, 0, 'Dave'),
    (11, 1, 'Dave'),
    (12, 3, 'Dave'),
    (13, 4, 'Dave'),
    (14, 7, 'Dave'),
    (15, 10, 'Dave'),
    (16, 12, 'Dave'),
    (17, 19, 'Dave');

-- 1 and 2 are hold'em (PokerGame.Holdem asks for pokergame 1), 3 Omaha hi (Omahahi, 2),
-- 4 Omaha hi/lo (Omahahilo, 3).
insert into gametypes (gametype_id, pokergame) values
    (1, 1),
    (2, 1),
    (3, 2),
    (4, 3);

-- Columns: id, totalhands, totalamountwon (cents), totalbbswon, vpiphands, pfrhands,
-- couldthreebet, didthreebet, sawshowdown, sawflop, totalbets, totalcalls, sawnonsmallshowdown,
-- wonnonsmallshowdown, wonhandwhensawflop, foldedtoflopcontinuationbet,
-- facingflopcontinuationbet, couldcoldcall, didcoldcall
insert into compiledplayerresults_month values
    (1, 200, 15000, 36, 60, 40, 20, 3, 15, 50, 30, 15, 12, 6, 20, 5, 10, 40, 8),
    (2, 100, -2500, -6, 30, 20, 10, 0, 5, 25, 10, 10, 4, 2, 10, 3, 5, 20, 2),
    (3, 100, 5000, 10, 20, 10, 10, 1, 6, 20, 8, 4, 5, 3, 9, 2, 5, 15, 3),
    (4, 50, -1000, -10, 40, 30, 20, 5, 10, 30, 20, 10, 8, 4, 12, 3, 6, 10, 2),
    (5, 100, 3000, 20, 40, 20, 10, 2, 10, 40, 12, 12, 8, 4, 16, 2, 4, 20, 4),
    (6, 50, 500, 10, 20, 6, 5, 1, 4, 15, 6, 6, 3, 1, 6, 1, 2, 8, 1),
    (7, 1000, 100000, 1000, 1000, 1000, 1000, 1000, 1000, 1000, 1000, 1000, 1000, 1000, 1000, 1000, 1000, 1000, 1000),
    (8, 400, 8000, 20, 60, 40, 30, 3, 20, 80, 40, 20, 16, 10, 36, 6, 12, 30, 3),
    (9, 600, 12000, 30, 72, 48, 40, 2, 25, 90, 45, 30, 20, 12, 40, 8, 16, 60, 6),
    (10, 100, -5000, -25, 50, 25, 10, 2, 10, 40, 20, 10, 8, 4, 16, 3, 6, 10, 2),
    (11, 300, -4500, -15, 36, 18, 20, 1, 12, 45, 10, 20, 8, 3, 15, 4, 8, 25, 5),
    (12, 200, -1500, -5, 24, 12, 10, 1, 8, 30, 10, 10, 5, 2, 10, 2, 4, 15, 3),
    (13, 100, 2000, 10, 30, 10, 10, 1, 10, 30, 6, 12, 6, 3, 10, 2, 4, 10, 2),
    (14, 150, 4500, 15, 45, 30, 15, 3, 12, 40, 24, 12, 10, 5, 18, 4, 8, 20, 4),
    (15, 50, 500, 5, 15, 10, 5, 1, 4, 10, 6, 3, 2, 1, 5, 1, 2, 5, 1),
    (16, 300, 9000, 45, 180, 120, 60, 15, 40, 150, 90, 45, 30, 18, 70, 10, 20, 30, 6),
    (17, 100, 1000, 5, 60, 40, 20, 5, 10, 50, 30, 15, 8, 4, 20, 3, 6, 10, 2),
    (18, 250, 5000, 25, 50, 25, 25, 5, 15, 60, 30, 20, 12, 6, 24, 5, 10, 25, 5),
    (19, 250, -2500, -25, 25, 20, 20, 2, 10, 40, 16, 16, 8, 4, 16, 3, 6, 20, 2),
    (20, 250, 7000, 35, 100, 25, 10, 1, 12, 50, 20, 20, 10, 5, 20, 4, 8, 10, 1),
    (21, 400, 6000, 20, 80, 60, 40, 4, 20, 80, 40, 20, 16, 8, 32, 6, 12, 40, 4),
    (22, 100, 4000, 30, 20, 15, 10, 1, 5, 20, 10, 5, 4, 2, 8, 1, 2, 10, 1),
    (23, 200, -3000, -20, 50, 30, 20, 2, 12, 40, 20, 20, 8, 3, 14, 4, 8, 20, 3),
    (24, 100, 2000, 20, 70, 50, 20, 4, 10, 50, 30, 10, 6, 3, 20, 3, 6, 5, 1),
    (25, 100, 1000, 10, 50, 50, 10, 5, 10, 40, 20, 10, 8, 4, 20, 2, 4, 10, 5);

-- Columns: compiledplayerresults_id, player_id, gametype_id, bbgroup_id, numberofplayers.
-- Row 6 (3 players) matches no seat class but DontCare; row 7 (bbgroup 1) matches nothing.
insert into compiledresults_month values
    (1, 1, 1, 0, 6),
    (2, 1, 1, 0, 5),
    (3, 1, 2, 0, 9),
    (4, 1, 1, 0, 2),
    (5, 1, 3, 0, 6),
    (6, 1, 1, 0, 3),
    (7, 1, 1, 1, 6),
    (8, 2, 1, 0, 6),
    (9, 2, 1, 0, 9),
    (10, 2, 1, 0, 2),
    (11, 3, 1, 0, 9),
    (12, 3, 1, 0, 7),
    (13, 3, 4, 0, 9),
    (14, 4, 1, 0, 6),
    (15, 4, 1, 0, 4),
    (16, 5, 1, 0, 2),
    (17, 5, 2, 0, 2),
    (18, 6, 1, 0, 6),
    (19, 6, 1, 0, 9),
    (20, 6, 3, 0, 6),
    (21, 7, 1, 0, 9),
    (22, 7, 1, 0, 8),
    (23, 8, 1, 0, 6),
    (24, 8, 1, 0, 2),
    (25, 9, 1, 0, 6),
    (14, 10, 1, 0, 6),
    (14, 11, 1, 0, 6),
    (14, 12, 1, 0, 6),
    (14, 13, 1, 0, 6),
    (14, 14, 1, 0, 6),
    (14, 15, 1, 0, 6),
    (14, 16, 1, 0, 6),
    (14, 17, 1, 0, 6);
