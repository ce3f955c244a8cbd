-- Stand-in for the host tracker's PostgreSQL database: only the tables and columns that the
-- scanner's query (PlayerCollection.GetPlayerStats2) reads. Loaded by start.sh.

create table players
(
    player_id integer primary key,
    site_id integer not null,
    playername text not null
);

create table gametypes
(
    gametype_id integer primary key,
    pokergame integer not null
);

create table compiledplayerresults_month
(
    compiledplayerresults_id integer primary key,
    totalhands integer not null,
    totalamountwon integer not null,
    totalbbswon integer not null,
    vpiphands integer not null,
    pfrhands integer not null,
    couldthreebet integer not null,
    didthreebet integer not null,
    sawshowdown integer not null,
    sawflop integer not null,
    totalbets integer not null,
    totalcalls integer not null,
    sawnonsmallshowdown integer not null,
    wonnonsmallshowdown integer not null,
    wonhandwhensawflop integer not null,
    foldedtoflopcontinuationbet integer not null,
    facingflopcontinuationbet integer not null,
    couldcoldcall integer not null,
    didcoldcall integer not null
);

create table compiledresults_month
(
    compiledplayerresults_id integer not null references compiledplayerresults_month,
    player_id integer not null references players,
    gametype_id integer not null references gametypes,
    bbgroup_id integer not null,
    numberofplayers integer not null
);
