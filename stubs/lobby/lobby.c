/*
 * Stand-in for the native libraries the scanner calls: the poker clients' lobby libraries
 * (absolute.dll, stars.dll, pty.dll, ip.dll, everest.dll, prima.dll, merge.dll, 888.dll,
 * Bodog.dll), the server-scan licence check (hemff.dll), and the Windows calls of user32.dll,
 * winmm.dll and kernel32.dll. Mono reaches it through the <dllmap> entries of Scanner.dll.config.
 * Build: gcc -shared -fPIC -O2 -o liblobby.so stubs/lobby/lobby.c
 *
 * Instead of a running client it reads files under <path>/Lobby/, <path> being the string the
 * room's setMyPath* received:
 *   <room>.txt   the lobby: "T;<game>;<name>;<stake>;<seated>/<max>;<waitlist>;<avgpot>;
 *                <players/flop>;<flags>;<currency>" (game HE, O or O8), each followed by its
 *                players "P;<name>;<seat>;<stack>". A missing file = the client is not running.
 *   windows.txt  the desktop's windows "<class>;<title>"; a handle is the 1-based window line.
 *   waiting.txt  the waitlists joined, "<room>;<tablename>".
 * The table record handed out is the T line without "T;<game>;", a player list is
 * "<name>;<seat>;<stack>;<name>;..." and every GetPlayerList* returns non-zero when the user waits
 * on the table. String buffers are taken to hold BUF chars (the callers pass 500).
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define BUF 500
#define ROW 16 /* the lobby's row height in pixels, for the Stars/Merge row clicks */

enum { HE = 1, O = 2, O8 = 4 };  /* games */
enum { FL = 1, NL = 2, PL = 4 }; /* structures */
enum { ABS, STARS, PTY, IP, EVEREST, PRIMA, MERGE, E888, BODOG };

typedef struct
{
    const char *name;   /* lobby file / waiting.txt name */
    const char *wclass; /* class of its table windows */
    char path[1024];
    int games, strucs;  /* the lobby view: which tables are listed */
    char stake[64];     /* "" = any stake */
    int sel;            /* selected row of the view */
} Room;

static Room g_Rooms[] =
{
    { "absolute", "DxWndClass", "", 7, 7 }, { "stars", "PokerStarsTableFrameClass", "", 7, 7 },
    { "pty", "#32770", "", 7, 7 }, { "ip", "PTIODEVICE", "", 7, 7 }, { "everest", "CasinoWndClass", "", 7, 7 },
    { "prima", "cffE", "", 7, 7 }, { "merge", "SWT_Window0", "", 7, 7 }, { "888", "#32770", "", 7, 7 },
    { "bodog", "#32770", "", 7, 7 }
};
static char g_Path[1024];      /* the desktop's folder: the last path set */
static int g_Smoothing = 1;    /* font smoothing of the stand-in desktop */
static int g_PlayerListShown = 1;
static char g_Players[BUF];    /* Prima: the list GetPlayerListPrima read */

static FILE *OpenFile(const char *path, const char *file, const char *mode)
{
    char name[1200];
    snprintf(name, sizeof name, "%s/Lobby/%s", path, file);
    return fopen(name, mode);
}

/* Reads one line without its line end; 0 at the end of the file. */
static int ReadLine(FILE *f, char *line, int size)
{
    if (!fgets(line, size, f))
        return 0;
    line[strcspn(line, "\r\n")] = 0;
    return 1;
}

static int InView(Room *r, const char *line)
{
    char game[8] = "", stake[128] = "";
    int g, s;
    sscanf(line, "T;%7[^;];%*[^;];%127[^;]", game, stake);
    g = strcmp(game, "O8") == 0 ? O8 : strcmp(game, "O") == 0 ? O : HE;
    s = strstr(stake, "NL") ? NL : strstr(stake, "PL") ? PL : FL;
    return (r->games & g) && (r->strucs & s) && strstr(stake, r->stake);
}

/*
 * The shared lobby reader: finds row idx of the view (or, with name, the table of that name in
 * any view), copies its record to rec and its players from the skip-th on to players (either may
 * be NULL). Returns the number of rows (tables of that name), -1 without a lobby file.
 */
static int ReadLobby(Room *r, int idx, const char *name, char *rec, char *players, int skip)
{
    char line[1024], file[64];
    int n = 0, hit = 0, np = 0;
    FILE *f;
    snprintf(file, sizeof file, "%s.txt", r->name);
    f = OpenFile(r->path, file, "r");
    if (!f)
        return -1;
    if (rec)
        rec[0] = 0;
    if (players)
        players[0] = 0;
    while (ReadLine(f, line, sizeof line))
    {
        if (strncmp(line, "T;", 2) == 0)
        {
            char *fields = strchr(line + 2, ';') + 1;
            hit = 0;
            if (name ? strncmp(fields, name, strlen(name)) == 0 && fields[strlen(name)] == ';' : InView(r, line))
            {
                hit = name ? n == 0 : n == idx;
                n++;
            }
            if (hit && rec)
                snprintf(rec, BUF, "%s", fields);
        }
        else if (hit && players && strncmp(line, "P;", 2) == 0 && np++ >= skip)
        {
            int len = strlen(players);
            snprintf(players + len, BUF - len, "%s%s", len ? ";" : "", line + 2);
        }
    }
    fclose(f);
    return n;
}

/* Copies the first field of a record (the table name). */
static void TableName(const char *rec, char *name)
{
    snprintf(name, 256, "%.*s", (int)strcspn(rec, ";"), rec);
}

static int IsWaiting(Room *r, const char *table)
{
    char line[512], want[512];
    int found = 0;
    FILE *f = OpenFile(r->path, "waiting.txt", "r");
    snprintf(want, sizeof want, "%s;%s", r->name, table);
    while (f && !found && ReadLine(f, line, sizeof line))
        found = strcmp(line, want) == 0;
    if (f)
        fclose(f);
    return found;
}

/* Lists the tables the user waits on in this room, ';'-separated; returns their number. */
static int Waiting(Room *r, char *ret)
{
    char line[512];
    int n = 0, len = strlen(r->name);
    FILE *f = OpenFile(r->path, "waiting.txt", "r");
    ret[0] = 0;
    while (f && ReadLine(f, line, sizeof line))
        if (strncmp(line, r->name, len) == 0 && line[len] == ';')
        {
            int used = strlen(ret);
            snprintf(ret + used, BUF - used, "%s%s", n++ ? ";" : "", line + len + 1);
        }
    if (f)
        fclose(f);
    return n;
}

/* Reads window h (1-based, blank and # lines not counted); 0 when there is none. */
static int Window(intptr_t h, char *wclass, char *title)
{
    char line[1024];
    intptr_t n = 0;
    FILE *f = OpenFile(g_Path, "windows.txt", "r");
    wclass[0] = title[0] = 0;
    while (f && n < h && ReadLine(f, line, sizeof line))
        if (line[0] && line[0] != '#' && ++n == h)
            sscanf(line, "%255[^;];%511[^\n]", wclass, title);
    if (f)
        fclose(f);
    return h > 0 && n == h;
}

static void View(int room, int games, int strucs, const char *stake)
{
    g_Rooms[room].games = games;
    g_Rooms[room].strucs = strucs;
    snprintf(g_Rooms[room].stake, sizeof g_Rooms[room].stake, "%s", stake ? stake : "");
    g_Rooms[room].sel = 0;
}

static void SetPath(int room, const char *path)
{
    snprintf(g_Rooms[room].path, sizeof g_Rooms[room].path, "%s", path);
    snprintf(g_Path, sizeof g_Path, "%s", path);
}

static int Handles(int room)
{
    g_Rooms[room].sel = 0;
    return ReadLobby(&g_Rooms[room], 0, NULL, NULL, NULL, 0) >= 0;
}

static int Count(int room)
{
    int n = ReadLobby(&g_Rooms[room], 0, NULL, NULL, NULL, 0);
    return n < 0 ? 0 : n;
}

static int Select(int room, int i)
{
    g_Rooms[room].sel = i;
    return i >= 0 && i < Count(room);
}

static int TableAt(int room, int i, char *ret)
{
    return i >= 0 && ReadLobby(&g_Rooms[room], i, NULL, ret, NULL, 0) > i;
}

static int Selected(int room, char *ret)
{
    return TableAt(room, g_Rooms[room].sel, ret);
}

/* The selected table's players from the skip-th on; non-zero when the user waits on it. */
static int Players(int room, char *ret, int skip)
{
    char rec[BUF], name[256];
    ret[0] = 0;
    if (ReadLobby(&g_Rooms[room], g_Rooms[room].sel, NULL, rec, ret, skip) <= g_Rooms[room].sel)
        return 0;
    TableName(rec, name);
    return IsWaiting(&g_Rooms[room], name);
}

/* Opens the table's window (title "<name> - <stake>"); false when the lobby has no such table. */
static int Open(int room, const char *name)
{
    char rec[BUF], stake[128] = "", wclass[256], title[512];
    intptr_t h;
    FILE *f;
    if (ReadLobby(&g_Rooms[room], 0, name, rec, NULL, 0) <= 0)
        return 0;
    for (h = 1; Window(h, wclass, title); h++)
        if (strcmp(wclass, g_Rooms[room].wclass) == 0 && strncmp(title, name, strlen(name)) == 0 && strncmp(title + strlen(name), " - ", 3) == 0)
            return 1;
    sscanf(rec, "%*[^;];%127[^;]", stake);
    f = OpenFile(g_Rooms[room].path, "windows.txt", "a");
    if (!f)
        return 0;
    fprintf(f, "%s;%s - %s\n", g_Rooms[room].wclass, name, stake);
    fclose(f);
    return 1;
}

/* Joins the table's waitlist and copies its record to ret (if given). */
static int Join(int room, const char *name, char *ret)
{
    char rec[BUF];
    FILE *f;
    if (ReadLobby(&g_Rooms[room], 0, name, rec, NULL, 0) <= 0)
        return 0;
    if (ret)
        snprintf(ret, BUF, "%s", rec);
    if (IsWaiting(&g_Rooms[room], name))
        return 1;
    f = OpenFile(g_Rooms[room].path, "waiting.txt", "a");
    if (!f)
        return 0;
    fprintf(f, "%s;%s\n", g_Rooms[room].name, name);
    fclose(f);
    return 1;
}

/* Removes the room's windows whose title starts with "<name> - "; false when none was open. */
static int Close(int room, const char *name)
{
    char line[1024], file[1200], tmp[1210];
    int closed = 0, len = strlen(g_Rooms[room].wclass);
    FILE *f, *out;
    snprintf(file, sizeof file, "%s/Lobby/windows.txt", g_Rooms[room].path);
    snprintf(tmp, sizeof tmp, "%s.tmp", file);
    if (!(f = fopen(file, "r")))
        return 0;
    out = fopen(tmp, "w");
    while (out && ReadLine(f, line, sizeof line))
    {
        char *title = line + len + 1;
        if (strncmp(line, g_Rooms[room].wclass, len) == 0 && line[len] == ';' && strncmp(title, name, strlen(name)) == 0 && strncmp(title + strlen(name), " - ", 3) == 0)
            closed = 1;
        else
            fprintf(out, "%s\n", line);
    }
    fclose(f);
    if (out)
        fclose(out);
    return out && rename(tmp, file) == 0 && closed;
}

/* Opens the table in the lobby row at pixel y (a double click on the row). */
static int OpenRow(int room, int y)
{
    char rec[BUF], name[256];
    if (!TableAt(room, y / ROW, rec))
        return 0;
    TableName(rec, name);
    return Open(room, name);
}

/* pty.dll (Party). SetLimit's type/struc are the lobby's codes (HE, O, O8 / FL, NL, PL), "" = any. */
int setHandles(void) { return Handles(PTY); }
void unset(void) { }
int ScanTableAt(int i, char *sb) { return TableAt(PTY, i, sb); }
int GetTableAt(int struc, int i, char *sb) { return TableAt(PTY, i, sb); }
int SelectTableAt(int i) { return Select(PTY, i); }
int GetNumTablesInLobby(void) { return Count(PTY); }
int GetPlayerList(char *sb) { return Players(PTY, sb, 0); }
int OpenTablePTY(const char *name) { return Open(PTY, name); }
int JoinTablePTY(const char *name, int open) { return Join(PTY, name, NULL) && (!open || Open(PTY, name)); }
int getWaitingList(char *sb) { return Waiting(&g_Rooms[PTY], sb) > 0; }
void resetLogPTY(void) { }
void setMyPathPTY(const char *path) { SetPath(PTY, path); }
void setLogEnabledPTY(int set) { }

int SetLimit(const char *type, const char *struc, const char *stake)
{
    int games = !*type ? 7 : strcmp(type, "O8") == 0 ? O8 : strcmp(type, "O") == 0 ? O : HE;
    int strucs = !*struc ? 7 : strcmp(struc, "NL") == 0 ? NL : strcmp(struc, "PL") == 0 ? PL : FL;
    View(PTY, games, strucs, stake);
    return Count(PTY);
}

/* 888.dll. offset = players to skip. */
int setHandles888(void) { return Handles(E888); }
void unset888(void) { }
int ScanTableAt888(int i, char *sb) { return TableAt(E888, i, sb); }
int GetTableAt888(int i, char *sb) { return TableAt(E888, i, sb); }
int SelectTableAt888(int i) { return Select(E888, i); }
int GetNumTablesInLobby888(void) { return Count(E888); }
int Calibrate888(void) { return 1; }
int GetPlayerList888(char *sb, int offset) { return Players(E888, sb, offset); }
int OpenTable888(const char *name, int count) { return Open(E888, name); }
int JoinTable888(const char *name, char *sb, int count) { return Join(E888, name, sb); }
void resetLog888(void) { }
void setMyPath888(const char *path) { SetPath(E888, path); }
void setLogEnabled888(int set) { }
void loadMap888(void) { }
void set888SN(const char *name) { }
void SelectFirstTable888(void) { Select(E888, 0); }
void SelectNextTable888(void) { Select(E888, g_Rooms[E888].sel + 1); }
int getSelectedTableIndex888(void) { return g_Rooms[E888].sel; }

/* Bodog.dll. SelectFirstTableBodog(offs) selects row offs; offset = players to skip. */
int setHandlesBodog(void) { return Handles(BODOG); }
void unsetBodog(void) { }
int getSelectedTableIndexBodog(void) { return g_Rooms[BODOG].sel; }
int GetNumTablesInLobbyBodog(void) { return Count(BODOG); }
void SelectFirstTableBodog(int offs) { Select(BODOG, offs); }
void SelectNextTableBodog(void) { Select(BODOG, g_Rooms[BODOG].sel + 1); }
int GetTableAtBodog(int i, char *sb) { return TableAt(BODOG, i, sb); }
int OpenTableBodog(const char *name, int count) { return Open(BODOG, name); }
void openPlayerList(void) { g_PlayerListShown = 1; }
void setMyPathBodog(const char *path) { SetPath(BODOG, path); }
void loadMapBodog(void) { }
int GetPlayerListBodog(char *sb, int offset) { return Players(BODOG, sb, offset); }
int SelectTableAtBodog(int i) { return Select(BODOG, i); }

/* merge.dll. MergeDoubleClick opens the table in the lobby row at y. */
int setHandlesMerge(void) { return Handles(MERGE); }
int GetSelectedTableIndexMerge(void) { return g_Rooms[MERGE].sel; }
int isPlayerListLoading(void) { return 0; }
void RepaintMerge(void) { }
void SelectFirstTableMerge(void) { Select(MERGE, 0); }
void SelectNextTableMerge(void) { Select(MERGE, g_Rooms[MERGE].sel + 1); }
void MergeDoubleClick(int x, int y) { OpenRow(MERGE, y); }
void unsetMerge(void) { }
int ScanTableAtMerge(int i, char *sb) { return TableAt(MERGE, i, sb); }
int GetTableAtMerge(int i, char *sb) { return TableAt(MERGE, i, sb); }
int SelectTableAtMerge(int i) { return Select(MERGE, i); }
int GetNumTablesInLobbyMerge(void) { return Count(MERGE); }
int GetPlayerListMerge(char *sb, const char *players) { return Players(MERGE, sb, 0); }
int GetSelectedTableMerge(char *sb) { return Selected(MERGE, sb); }
int OpenTableMerge(const char *name, int count) { return Open(MERGE, name); }
int CloseTableMerge(const char *name) { return Close(MERGE, name); }
int JoinTableMerge(const char *name, char *sb, int count) { return Join(MERGE, name, sb); }
void resetLogMerge(void) { }
void setMyPathMerge(const char *path) { SetPath(MERGE, path); }
void setLogEnabledMerge(int set) { }
int isPlayerListVisibleMerge(void) { return g_PlayerListShown; }
void TogglePlayerListMerge(void) { g_PlayerListShown = !g_PlayerListShown; }
void loadMapMerge(void) { }

/* ip.dll (iPoker). JoinOpenTableIP opens a table with a free seat and joins a full one. */
int setHandlesIP(void) { return Handles(IP); }
int SelectFirstTableIP(void) { return Select(IP, 0); }
int SelectNextTableIP(void) { return Select(IP, g_Rooms[IP].sel + 1); }
int ReSelectTableIP(void) { return g_Rooms[IP].sel; }
int GetPlayerListIP(char *ret) { return Players(IP, ret, 0); }
int getSelectedTableIP(char *ret) { return Selected(IP, ret); }
int OpenTableIP(const char *name, int count) { return Open(IP, name); }
int JoinTableIP(const char *name, char *ret, int count) { return Join(IP, name, ret); }
void setSpeedIP(int s) { }
void loadMapIP(void) { }
void resetLogIP(void) { }
void setMyPathIP(const char *path) { SetPath(IP, path); }
void setLogEnabledIP(int set) { }
int SelectTableAtIP(int i) { return Select(IP, i); }
int GetNumTablesInLobbyIP(void) { return Count(IP); }
int GetSelectedTableIndexIP(void) { return g_Rooms[IP].sel; }
int GetTableAtIP(int index, char *ret) { return TableAt(IP, index, ret); }
int GetIPokerVersion(void) { return 1; }

int JoinOpenTableIP(const char *name, char *ret, int count)
{
    char rec[BUF];
    int seated = 0, max = 0;
    if (ReadLobby(&g_Rooms[IP], 0, name, rec, NULL, 0) <= 0)
        return 0;
    sscanf(rec, "%*[^;];%*[^;];%d/%d", &seated, &max);
    return seated < max ? Open(IP, name) : Join(IP, name, ret);
}

/* stars.dll. Rows are ROW pixels high: getSelectedTableStarsYIndex returns the row's y. */
int setHandlesStars(void) { return Handles(STARS); }
int SelectFirstTableStars(void) { return Select(STARS, 0); }
int SelectNextTableStars(void) { return Select(STARS, g_Rooms[STARS].sel + 1); }
int SelectPreviousTableStars(void) { return Select(STARS, g_Rooms[STARS].sel - 1); }
int ReSelectTableStars(void) { return g_Rooms[STARS].sel; }
int RepaintLobby(void) { return 1; }
int GetPlayerListStars(char *ret) { return Players(STARS, ret, 0); }
void setStarsSN(const char *name) { }
int getSelectedTableStars(char *ret) { return Selected(STARS, ret); }
int getJoinedTableStars(char *ret) { return Waiting(&g_Rooms[STARS], ret); }
int IsBlackTheme(void) { return 0; }
int DetermineRowSize(void) { return ROW; }
int IsZoom(void) { return 0; }
int OpenTableStars(const char *name, int count) { return Open(STARS, name); }
void OpenTableStarsClick(int yval) { OpenRow(STARS, yval); }
void SelectNextPageStars(void) { }
void setMyPathStars(const char *path) { SetPath(STARS, path); }
int JoinTableStars(const char *name, char *ret, int count) { return Join(STARS, name, ret); }
void setSpeedStars(int s) { }
int SetGame(int holdem, int links) { View(STARS, holdem ? HE : O | O8, 7, ""); return 1; }
void loadMapStars(void) { }
void RepaintStars(void) { }
void NextPageZoom(void) { }
void ReselectPageZoom(void) { }
void FirstPageZoom(void) { }
void resetLogStars(void) { }
void setLogEnabledStars(int set) { }

int getSelectedTableStarsYIndex(char *ret)
{
    return Selected(STARS, ret) ? g_Rooms[STARS].sel * ROW : -1;
}

void JoinTableStarsClick(int yval)
{
    char rec[BUF], name[256];
    if (TableAt(STARS, yval / ROW, rec))
    {
        TableName(rec, name);
        Join(STARS, name, NULL);
    }
}

int JoinVisible(int printwindow)
{
    char rec[BUF], name[256];
    if (!Selected(STARS, rec))
        return 0;
    TableName(rec, name);
    return Join(STARS, name, NULL);
}

/* everest.dll */
int setHandlesEverest(void) { return Handles(EVEREST); }
int SelectFirstTableEverest(void) { return Select(EVEREST, 0); }
int SelectNextTableEverest(void) { return Select(EVEREST, g_Rooms[EVEREST].sel + 1); }
int ReSelectTableEverest(void) { return g_Rooms[EVEREST].sel; }
int GetPlayerListEverest(char *ret) { return Players(EVEREST, ret, 0); }
int getSelectedTableEverest(char *ret) { return Selected(EVEREST, ret); }
void setMyPathEverest(const char *path) { SetPath(EVEREST, path); }
int OpenTableEverest(const char *name, int count) { return Open(EVEREST, name); }
int JoinTableEverest(const char *name, char *ret, int count) { return Join(EVEREST, name, ret); }
void loadMapEverest(void) { }

/* prima.dll. GetPlayerListPrima reads the list, fixPlayerNamesPrima hands it out. */
int setHandlesPrima(void) { return Handles(PRIMA); }
void restoreLobbyPrima(void) { }
void moveLobbyPrima(int dir) { }
int SelectFirstTablePrima(void) { return Select(PRIMA, 0); }
int SelectNextTablePrima(void) { return Select(PRIMA, g_Rooms[PRIMA].sel + 1); }
int GetPlayerListPrima(void) { return Players(PRIMA, g_Players, 0); }
void CalibratePrima(void) { }
void setMyPathPrima(const char *path) { SetPath(PRIMA, path); }
int fixPlayerNamesPrima(char *ret) { snprintf(ret, BUF, "%s", g_Players); return ret[0] != 0; }
int getSelectedTablePrima(char *ret) { return Selected(PRIMA, ret); }
int OpenTablePrima(const char *name, int count) { return Open(PRIMA, name); }
int JoinTablePrima(const char *name, char *ret, int count) { return Join(PRIMA, name, ret); }
void loadMapPrima(void) { }

/* absolute.dll. SetLimitABS(holdem, fl): Hold'em FL, Hold'em NL and PL, Omaha hi, Omaha hi/lo. */
int setHandlesABS(void) { return Handles(ABS); }
int OpenTableABS(const char *name, int count) { return Open(ABS, name); }
int JoinTableABS(const char *name, char *ret, int count) { return Join(ABS, name, ret); }
int SetLimitABS(int hm, int fl) { View(ABS, hm ? HE : fl ? O : O8, hm ? (fl ? FL : NL | PL) : 7, ""); return 1; }
void setAbsSN(const char *name) { }
int GetTableAtABS(int i, char *sb) { return TableAt(ABS, i, sb); }
int GetNumTablesInLobbyABS(void) { return Count(ABS); }
int SelectTableAtABS(int i) { return Select(ABS, i); }
void unsetABS(void) { }
void loadMapABS(void) { }
void setMyPathABS(const char *path) { SetPath(ABS, path); }
int GetPlayerListABS(char *ret) { return Players(ABS, ret, 0); }
int getSelectedTableABS(char *ret) { return Selected(ABS, ret); }
void ReselectTableABS(void) { }

/* Moves to the next row (pos = rows left) and returns the row now selected. */
int SelectNextTableABS(int pos)
{
    if (pos > 0)
        Select(ABS, g_Rooms[ABS].sel + 1);
    return g_Rooms[ABS].sel;
}

/* hemff.dll: the licence check always refuses. */
int UpdateCheckHEM(char *ret, const char *user, const char *version) { return 0; }

/* winmm.dll: no sound device, the sound counts as played. */
int PlaySound(const char *sound, intptr_t mod, int flags) { return 1; }

/* kernel32.dll: LMEM_ZEROINIT 0x40 asks for zeroed memory. */
intptr_t LocalAlloc(int flags, int bytes) { return (intptr_t)(flags & 0x40 ? calloc(1, bytes) : malloc(bytes)); }
intptr_t LocalFree(intptr_t mem) { free((void *)mem); return 0; }

/* user32.dll: the desktop of windows.txt; its own window is DESKTOP, windows have no parent. */
#define DESKTOP 0x10000
intptr_t GetDesktopWindow(void) { return DESKTOP; }
intptr_t GetParent(intptr_t h) { return 0; }
intptr_t SendMessage(intptr_t h, int msg, intptr_t wparam, intptr_t lparam) { return 0; }

static int IsWindow(intptr_t h)
{
    char wclass[256], title[512];
    return Window(h, wclass, title);
}

int InvalidateRect(intptr_t h, intptr_t rect, int erase) { return h == 0 || IsWindow(h); }
int ShowWindow(int h, int cmd) { return IsWindow(h); }
int IsWindowVisible(intptr_t h) { return IsWindow(h); }
int PostMessage(intptr_t h, unsigned msg, intptr_t wparam, intptr_t lparam) { return IsWindow(h); }

int GetClassName(intptr_t h, char *buf, int max)
{
    char wclass[256] = "", title[512];
    Window(h, wclass, title);
    snprintf(buf, max, "%s", wclass);
    return strlen(buf);
}

int GetWindowText(intptr_t h, char *buf, int max)
{
    char wclass[256], title[512] = "";
    Window(h, wclass, title);
    snprintf(buf, max, "%s", title);
    return strlen(buf);
}

int GetWindowTextLength(intptr_t h)
{
    char wclass[256], title[512] = "";
    Window(h, wclass, title);
    return strlen(title);
}

int EnumWindows(int (*callback)(intptr_t, intptr_t), intptr_t param)
{
    char wclass[256], title[512];
    intptr_t h;
    for (h = 1; Window(h, wclass, title); h++)
        if (!callback(h, param))
            break;
    return 1;
}

/* Top-level windows after `after` whose class and title match (NULL matches any). */
intptr_t FindWindowEx(intptr_t parent, intptr_t after, const char *wclass, const char *title)
{
    char c[256], t[512];
    intptr_t h;
    for (h = after + 1; Window(h, c, t); h++)
        if ((!wclass || strcmp(c, wclass) == 0) && (!title || strcmp(t, title) == 0))
            return h;
    return 0;
}

/* SPI_GETFONTSMOOTHING 0x4A reads the state, SPI_SETFONTSMOOTHING 0x4B sets it from param. */
int SystemParametersInfo(unsigned action, unsigned param, int *value, unsigned ini)
{
    if (action == 0x4A)
        *value = g_Smoothing;
    else if (action == 0x4B)
        g_Smoothing = param != 0;
    else
        return 0;
    return 1;
}
