/*
 * Stand-in for the native user manager library "SD Card\Run\DllUserMgr.dll" that
 * src/In_UserManager/UserManager.cs imports (mapped for Mono to libDllUserMgr.so in App.config).
 * It exports every function UserManager.cs declares, with the layouts of its structs (UTF-16
 * strings of 32 characters, four-byte BOOL menu flags, packed eight-byte dates) and answers
 * through the callbacks it registers, cdecl as Mono calls them on Linux.
 *
 * What it does follows UserManager.cs and its callers: the users are kept in the file
 * UserManager.dat in the folder SetFolder gives; IDs and passwords are checked by the rules the
 * account messages state (6 to 20 characters, no three consecutive or identical characters,
 * letters and digits for IDs, letters, digits and !@#$%^&*+-. for passwords, a password with at
 * least one letter, one digit and one special character, none of the last
 * MAX_USER_HISTORY_PW_COUNT passwords again), each failure answered with its E_user_mgr_status
 * code. A password older than its expiry period locks the password (the user must change it), an
 * account not logged in within its period, or after MAX_LOGIN_FAIL wrong passwords in a row,
 * locks the account until it is released. A reset password sets the first-password flag, which
 * forces a change at the next login; new users start the same way. A thread counts down the
 * login timeout: it reports the seconds left during the warning time and at zero logs the user
 * out. Index 0 of the list is the built-in account, the "admin00" the log-on dialog names; it has
 * the reset password the code gives every account (UserItem.ResetPW) with the first-password flag
 * set, and UserAllDel_Default restores it as the only user.
 */
#define _GNU_SOURCE
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <unistd.h>
#include <limits.h>

#define EXPORT __attribute__((visibility("default")))

#define MAX_USER_ID_LENGTH 32
#define MAX_USER_PW_LEGNTH 32
#define USER_MENU_ID_MAX 30
#define USERMGR_ID_MIN_LENGTH 6
#define UERRMGR_ID_MAX_LENGTH 20
#define USERMGR_PW_MIN_LENGTH 6
#define USERMGR_PW_MAX_LENGTH 20
#define MAX_USER_HISTORY_PW_COUNT 3
#define MAX_LOGIN_FAIL 5
#define MAX_USERS 100
#define TEXT_LEN 64

/* The built-in account (list index 0) and the password every new or reset account starts with. */
#define BUILTIN_ID "admin00"
#define RESET_PW "Password12!"
#define PW_SPECIAL "!@#$%^&*+-."

enum {
    ST_OK = 0,
    ST_ID_NOT_FOUND, ST_ID_DUPLICATE, ST_ID_LENGTH_UNDER, ST_ID_LENGTH_OVER, ST_ID_CONT_LETTER,
    ST_ID_INVALID_CHAR, ST_ID_ACCOUNT_LOCK,
    ST_PW_DUPLICATE_HISTORY, ST_PW_LENGTH_UNDER, ST_PW_LENGTH_OVER, ST_PW_CONT_LETTER,
    ST_PW_INVALID_CHAR, ST_PW_EACH_MIN_CHAR, ST_PW_NOT_SAME,
    ST_PW_PASSWORD_LOCK,
    ST_OTHER_OVER_PASSWORD_PERIOD, ST_OTHER_OVER_ACCOUNT_PERIOD, ST_OTHER_OVER_LOGIN_TIMEOUT,
    ST_MAX   /* no rule names a full user table: it answers with the code past the last */
};

typedef uint16_t wchar16;

typedef struct {
    uint16_t year;
    uint8_t month, day, hour, minute, second, reserved;
} DateTime_t;

typedef struct { int32_t fMenu[USER_MENU_ID_MAX]; } MenuID_t;

typedef struct {
    int32_t status;
    wchar16 user_id[MAX_USER_ID_LENGTH];
    wchar16 user_pw[MAX_USER_PW_LEGNTH];
    int32_t fadmin, password_expire_period, id_expire_period, id_flock_status, password_flock_status;
    DateTime_t password_register_date, id_login_date, password_expire_date, id_expire_date;
    MenuID_t menuID;
    int32_t active_level;
    int32_t fFirstPW;
} UserMgr_user_info_t;

typedef struct {
    int32_t status, total_count, index;
    wchar16 user_id[MAX_USER_ID_LENGTH];
    wchar16 user_pw[MAX_USER_PW_LEGNTH];
    int32_t fadmin, password_expire_period, id_expire_period, id_flock_status, flock_status_password;
    DateTime_t password_register_date, id_login_date, password_expire_date, id_expire_date;
    int32_t active_level;
    MenuID_t menuID;
    int32_t fFirstPW;
} UserMgr_user_list_t;

typedef struct { int32_t status, flock_status_account, flock_status_password; wchar16 user_id[MAX_USER_ID_LENGTH]; } UserMgr_user_add_t;
typedef struct { int32_t status; wchar16 user_id[MAX_USER_ID_LENGTH]; } UserMgr_user_modify_t;
typedef struct { int32_t status; wchar16 user_id[MAX_USER_ID_LENGTH]; } UserMgr_user_del_t;
typedef struct { int32_t remainder_time; wchar16 user_id[MAX_USER_ID_LENGTH]; } UserMgr_login_timeout_t;
typedef struct { int32_t flock_status_account, flock_status_password; wchar16 user_id[MAX_USER_ID_LENGTH]; } UserMgr_user_lock_t;
typedef struct { int32_t total_count, index; wchar16 user_id[MAX_USER_ID_LENGTH]; } UserMgr_user_list_name_t;

/* The managed side measures these with Marshal.SizeOf; the offsets follow from the same order. */
_Static_assert(sizeof(DateTime_t) == 8, "DateTime_t");
_Static_assert(sizeof(UserMgr_user_info_t) == 312, "UserMgr_user_info_t");
_Static_assert(sizeof(UserMgr_user_list_t) == 320, "UserMgr_user_list_t");
_Static_assert(sizeof(UserMgr_user_add_t) == 76, "UserMgr_user_add_t");
_Static_assert(sizeof(UserMgr_user_lock_t) == 72, "UserMgr_user_lock_t");
_Static_assert(sizeof(UserMgr_login_timeout_t) == 68, "UserMgr_login_timeout_t");
_Static_assert(sizeof(UserMgr_user_list_name_t) == 72, "UserMgr_user_list_name_t");

typedef void (*fnVersionCB)(char *version);
typedef void (*fnDebugCB)(int level, char *message);
typedef void (*fnNewUserCB)(UserMgr_user_info_t *info);
typedef void (*fnAddUserCB)(UserMgr_user_add_t *add);
typedef void (*fnModifyUserCB)(UserMgr_user_modify_t *mod);
typedef void (*fnModifyInfoCB)(UserMgr_user_info_t *info);
typedef void (*fnDelUserCB)(UserMgr_user_del_t *del);
typedef void (*fnUserLockCB)(UserMgr_user_lock_t *lock);
typedef void (*fnDefaultSettingCB)(int status);
typedef void (*fnLoginCB)(int status, UserMgr_user_info_t *info);
typedef void (*fnLogoutCB)(int status);
typedef void (*fnLoginTimeoutCB)(UserMgr_login_timeout_t *timeout);
typedef void (*fnGetListCB)(UserMgr_user_list_t *list);
typedef void (*fnGetListNameCB)(UserMgr_user_list_name_t *name);

static fnVersionCB cbVersion;
static fnDebugCB cbDebug;
static fnNewUserCB cbNew;
static fnAddUserCB cbAdd;
static fnModifyUserCB cbModifyUser;
static fnModifyInfoCB cbModifyInfo;
static fnDelUserCB cbDel;
static fnUserLockCB cbLock;
static fnDefaultSettingCB cbDefault;
static fnLoginCB cbLogin;
static fnLogoutCB cbLogout;
static fnLoginTimeoutCB cbTimeout;
static fnGetListCB cbList;
static fnGetListNameCB cbListName;

typedef struct {
    char id[TEXT_LEN];
    char pw[TEXT_LEN];
    char history[MAX_USER_HISTORY_PW_COUNT][TEXT_LEN];   /* [0] is the newest */
    int fadmin, pw_period, id_period, id_lock, pw_lock;
    time_t pw_register, id_login;
    int level, first, fails;
    int menu[USER_MENU_ID_MAX];
} User;

static pthread_mutex_t mtx = PTHREAD_MUTEX_INITIALIZER;
static User users[MAX_USERS];
static int user_count;
static char data_file[PATH_MAX];

/* Login timeout: counted only while a user is logged in and the count is not paused. */
static char login_id[TEXT_LEN];
static int timeout_min = 30, warning_sec = 60;
static int timer_running;
static struct timespec timer_deadline;
static pthread_t timer_thread;
static int thread_started, thread_stop;

/* ---- text ---------------------------------------------------------------------------------- */

static void from_wide(const wchar16 *w, char *out, size_t n)
{
    size_t o = 0;
    if (w == NULL) { out[0] = 0; return; }
    for (; *w && o + 4 < n; w++) {
        unsigned c = *w;
        if (c < 0x80) out[o++] = (char)c;
        else if (c < 0x800) { out[o++] = 0xC0 | (c >> 6); out[o++] = 0x80 | (c & 0x3F); }
        else { out[o++] = 0xE0 | (c >> 12); out[o++] = 0x80 | ((c >> 6) & 0x3F); out[o++] = 0x80 | (c & 0x3F); }
    }
    out[o] = 0;
}

static void to_wide(const char *s, wchar16 *out, size_t n)
{
    const unsigned char *p = (const unsigned char *)s;
    size_t o = 0;
    while (*p && o + 1 < n) {
        unsigned c = *p++;
        if (c >= 0xE0 && p[0] && p[1]) { c = ((c & 0x0F) << 12) | ((p[0] & 0x3F) << 6) | (p[1] & 0x3F); p += 2; }
        else if (c >= 0xC0 && p[0]) { c = ((c & 0x1F) << 6) | (p[0] & 0x3F); p += 1; }
        out[o++] = (wchar16)c;
    }
    while (o < n) out[o++] = 0;
}

static int is_letter(char c) { return (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z'); }
static int is_digit(char c) { return c >= '0' && c <= '9'; }
static int lower(char c) { return (c >= 'A' && c <= 'Z') ? c + 32 : c; }

/* Three identical (111, aaa) or consecutive (123, 321, abc, cba) characters in a row. */
static int has_run(const char *s)
{
    size_t i, n = strlen(s);
    for (i = 0; i + 2 < n; i++) {
        int a = lower(s[i]), b = lower(s[i + 1]), c = lower(s[i + 2]);
        int d1 = b - a, d2 = c - b;
        int same_kind = (is_letter(s[i]) && is_letter(s[i + 1]) && is_letter(s[i + 2])) ||
                        (is_digit(s[i]) && is_digit(s[i + 1]) && is_digit(s[i + 2]));
        if (d1 == 0 && d2 == 0) return 1;
        if (same_kind && d1 == d2 && (d1 == 1 || d1 == -1)) return 1;
    }
    return 0;
}

static int check_id(const char *id)
{
    size_t i, n = strlen(id);
    if (n < USERMGR_ID_MIN_LENGTH) return ST_ID_LENGTH_UNDER;
    if (n > UERRMGR_ID_MAX_LENGTH) return ST_ID_LENGTH_OVER;
    if (has_run(id)) return ST_ID_CONT_LETTER;
    for (i = 0; i < n; i++)
        if (!is_letter(id[i]) && !is_digit(id[i])) return ST_ID_INVALID_CHAR;
    return ST_OK;
}

static int in_history(const User *u, const char *pw)
{
    int i;
    for (i = 0; i < MAX_USER_HISTORY_PW_COUNT; i++)
        if (u->history[i][0] && strcmp(u->history[i], pw) == 0) return 1;
    return 0;
}

/* u is the account the password is for (NULL for a new one), checked against its last passwords. */
static int check_pw(const User *u, const char *pw)
{
    size_t i, n = strlen(pw);
    int letter = 0, digit = 0, special = 0;
    if (u != NULL && in_history(u, pw)) return ST_PW_DUPLICATE_HISTORY;
    if (n < USERMGR_PW_MIN_LENGTH) return ST_PW_LENGTH_UNDER;
    if (n > USERMGR_PW_MAX_LENGTH) return ST_PW_LENGTH_OVER;
    if (has_run(pw)) return ST_PW_CONT_LETTER;
    for (i = 0; i < n; i++) {
        if (is_letter(pw[i])) letter = 1;
        else if (is_digit(pw[i])) digit = 1;
        else if (pw[i] != 0 && strchr(PW_SPECIAL, pw[i]) != NULL) special = 1;
        else return ST_PW_INVALID_CHAR;
    }
    if (!letter || !digit || !special) return ST_PW_EACH_MIN_CHAR;
    return ST_OK;
}

/* ---- dates --------------------------------------------------------------------------------- */

static DateTime_t to_date(time_t t)
{
    struct tm tm;
    DateTime_t d;
    localtime_r(&t, &tm);
    d.year = (uint16_t)(tm.tm_year + 1900);
    d.month = (uint8_t)(tm.tm_mon + 1);
    d.day = (uint8_t)tm.tm_mday;
    d.hour = (uint8_t)tm.tm_hour;
    d.minute = (uint8_t)tm.tm_min;
    d.second = (uint8_t)tm.tm_sec;
    d.reserved = 0;
    return d;
}

static time_t from_date(DateTime_t d)
{
    struct tm tm;
    memset(&tm, 0, sizeof(tm));
    tm.tm_year = d.year - 1900;
    tm.tm_mon = d.month - 1;
    tm.tm_mday = d.day;
    tm.tm_hour = d.hour;
    tm.tm_min = d.minute;
    tm.tm_sec = d.second;
    tm.tm_isdst = -1;
    return mktime(&tm);
}

/* A period of 0 means the date never comes; it is reported as the last second of year 9999. */
static DateTime_t expire_date(time_t from, int days)
{
    DateTime_t never = { 9999, 12, 31, 23, 59, 59, 0 };
    return days > 0 ? to_date(from + (time_t)days * 86400) : never;
}

/* Sets the locks whose period has run out. */
static void update_expiry(User *u)
{
    time_t now = time(NULL);
    if (u->id_period > 0 && now > u->id_login + (time_t)u->id_period * 86400) u->id_lock = 1;
    if (u->pw_period > 0 && now > u->pw_register + (time_t)u->pw_period * 86400) u->pw_lock = 1;
}

/* ---- users and the file -------------------------------------------------------------------- */

static void hex_out(FILE *f, const char *s)
{
    if (*s == 0) fputc('-', f);
    for (; *s; s++) fprintf(f, "%02x", (unsigned char)*s);
}

static void hex_in(const char *h, char *out, size_t n)
{
    size_t o = 0;
    unsigned v;
    if (strcmp(h, "-") == 0) h = "";
    while (h[0] && h[1] && o + 1 < n && sscanf(h, "%2x", &v) == 1) { out[o++] = (char)v; h += 2; }
    out[o] = 0;
}

static void save_users(void)
{
    FILE *f;
    char tmp[PATH_MAX + 8];
    int i, j;
    if (data_file[0] == 0) return;
    snprintf(tmp, sizeof(tmp), "%s.tmp", data_file);
    f = fopen(tmp, "w");
    if (f == NULL) return;
    for (i = 0; i < user_count; i++) {
        User *u = &users[i];
        hex_out(f, u->id); fputc(' ', f);
        hex_out(f, u->pw); fputc(' ', f);
        for (j = 0; j < MAX_USER_HISTORY_PW_COUNT; j++) { hex_out(f, u->history[j]); fputc(' ', f); }
        fprintf(f, "%d %d %d %d %d %lld %lld %d %d %d ", u->fadmin, u->pw_period, u->id_period, u->id_lock,
                u->pw_lock, (long long)u->pw_register, (long long)u->id_login, u->level, u->first, u->fails);
        for (j = 0; j < USER_MENU_ID_MAX; j++) fputc(u->menu[j] ? '1' : '0', f);
        fputc('\n', f);
    }
    fclose(f);
    rename(tmp, data_file);
}

static void push_history(User *u, const char *pw)
{
    int i;
    for (i = MAX_USER_HISTORY_PW_COUNT - 1; i > 0; i--) strcpy(u->history[i], u->history[i - 1]);
    snprintf(u->history[0], TEXT_LEN, "%s", pw);
}

static void set_password(User *u, const char *pw, int first)
{
    snprintf(u->pw, TEXT_LEN, "%s", pw);
    push_history(u, pw);
    u->pw_register = time(NULL);
    u->pw_lock = 0;
    u->first = first;
}

static User *add_user(const char *id, const char *pw, int fadmin, int pw_period, int id_period, int level, const int *menu)
{
    User *u;
    int i;
    if (user_count >= MAX_USERS) return NULL;
    u = &users[user_count++];
    memset(u, 0, sizeof(*u));
    snprintf(u->id, TEXT_LEN, "%s", id);
    set_password(u, pw, 1);
    u->fadmin = fadmin;
    u->pw_period = pw_period;
    u->id_period = id_period;
    u->id_login = time(NULL);
    u->level = level;
    for (i = 0; i < USER_MENU_ID_MAX; i++) u->menu[i] = menu ? (menu[i] != 0) : 0;
    return u;
}

static void default_users(void)
{
    user_count = 0;
    login_id[0] = 0;
    timer_running = 0;
    /* Administrator (level 9, admin flag): no expiry, as the user editor shows an Admin. */
    add_user(BUILTIN_ID, RESET_PW, 1, 0, 0, 9, NULL);
}

static void load_users(void)
{
    FILE *f = fopen(data_file, "r");
    char line[2048];
    user_count = 0;
    if (f == NULL) { default_users(); save_users(); return; }
    while (user_count < MAX_USERS && fgets(line, sizeof(line), f)) {
        char id[80], pw[80], h[MAX_USER_HISTORY_PW_COUNT][80], menu[USER_MENU_ID_MAX + 2];
        long long reg, login;
        User *u = &users[user_count];
        int j;
        memset(u, 0, sizeof(*u));
        if (sscanf(line, "%79s %79s %79s %79s %79s %d %d %d %d %d %lld %lld %d %d %d %31s", id, pw, h[0], h[1], h[2],
                   &u->fadmin, &u->pw_period, &u->id_period, &u->id_lock, &u->pw_lock, &reg, &login,
                   &u->level, &u->first, &u->fails, menu) != 16) continue;
        hex_in(id, u->id, TEXT_LEN);
        hex_in(pw, u->pw, TEXT_LEN);
        for (j = 0; j < MAX_USER_HISTORY_PW_COUNT; j++) hex_in(h[j], u->history[j], TEXT_LEN);
        u->pw_register = (time_t)reg;
        u->id_login = (time_t)login;
        for (j = 0; j < USER_MENU_ID_MAX; j++) u->menu[j] = menu[j] == '1';
        user_count++;
    }
    fclose(f);
    if (user_count == 0) { default_users(); save_users(); }
}

static int find_user(const char *id)
{
    int i;
    for (i = 0; i < user_count; i++)
        if (strcmp(users[i].id, id) == 0) return i;
    return -1;
}

static void fill_info(const User *u, int status, UserMgr_user_info_t *info)
{
    int i;
    memset(info, 0, sizeof(*info));
    info->status = status;
    to_wide(u->id, info->user_id, MAX_USER_ID_LENGTH);
    to_wide(u->pw, info->user_pw, MAX_USER_PW_LEGNTH);
    info->fadmin = u->fadmin;
    info->password_expire_period = u->pw_period;
    info->id_expire_period = u->id_period;
    info->id_flock_status = u->id_lock;
    info->password_flock_status = u->pw_lock;
    info->password_register_date = to_date(u->pw_register);
    info->id_login_date = to_date(u->id_login);
    info->password_expire_date = expire_date(u->pw_register, u->pw_period);
    info->id_expire_date = expire_date(u->id_login, u->id_period);
    for (i = 0; i < USER_MENU_ID_MAX; i++) info->menuID.fMenu[i] = u->menu[i];
    info->active_level = u->level;
    info->fFirstPW = u->first;
}

static void fill_list(int index, UserMgr_user_list_t *list)
{
    const User *u = &users[index];
    UserMgr_user_info_t info;
    int i;
    fill_info(u, ST_OK, &info);
    memset(list, 0, sizeof(*list));
    list->status = ST_OK;
    list->total_count = user_count;
    list->index = index;
    memcpy(list->user_id, info.user_id, sizeof(list->user_id));
    memcpy(list->user_pw, info.user_pw, sizeof(list->user_pw));
    list->fadmin = info.fadmin;
    list->password_expire_period = info.password_expire_period;
    list->id_expire_period = info.id_expire_period;
    list->id_flock_status = info.id_flock_status;
    list->flock_status_password = info.password_flock_status;
    list->password_register_date = info.password_register_date;
    list->id_login_date = info.id_login_date;
    list->password_expire_date = info.password_expire_date;
    list->id_expire_date = info.id_expire_date;
    list->active_level = info.active_level;
    for (i = 0; i < USER_MENU_ID_MAX; i++) list->menuID.fMenu[i] = info.menuID.fMenu[i];
    list->fFirstPW = info.fFirstPW;
}

static void read_menu(const void *p, int *menu)
{
    int i;
    const int32_t *m = (const int32_t *)p;
    for (i = 0; i < USER_MENU_ID_MAX; i++) menu[i] = m ? (m[i] != 0) : 0;
}

/* ---- login timeout ------------------------------------------------------------------------- */

static void timer_restart(void)
{
    if (login_id[0] == 0 || timeout_min <= 0) { timer_running = 0; return; }
    clock_gettime(CLOCK_MONOTONIC, &timer_deadline);
    timer_deadline.tv_sec += (time_t)timeout_min * 60;
    timer_running = 1;
}

static void *timer_main(void *arg)
{
    int last = -1;
    (void)arg;
    for (;;) {
        UserMgr_login_timeout_t t;
        int report = 0, logout = 0;
        struct timespec now, nap = { 0, 100 * 1000 * 1000 };
        nanosleep(&nap, NULL);

        pthread_mutex_lock(&mtx);
        if (thread_stop) { pthread_mutex_unlock(&mtx); break; }
        if (timer_running) {
            long left_ms;
            int left;
            clock_gettime(CLOCK_MONOTONIC, &now);
            left_ms = (long)(timer_deadline.tv_sec - now.tv_sec) * 1000 + (timer_deadline.tv_nsec - now.tv_nsec) / 1000000;
            left = left_ms <= 0 ? 0 : (int)((left_ms + 999) / 1000);
            /* Each second of the warning time is reported, then zero, when the user is logged out. */
            if (left <= warning_sec && left != last) {
                memset(&t, 0, sizeof(t));
                t.remainder_time = left;
                to_wide(login_id, t.user_id, MAX_USER_ID_LENGTH);
                report = 1;
                if (left == 0) { login_id[0] = 0; timer_running = 0; logout = 1; }
            }
            last = left;
        } else {
            last = -1;
        }
        pthread_mutex_unlock(&mtx);

        if (report && cbTimeout) cbTimeout(&t);
        if (logout && cbLogout) cbLogout(ST_OK);
    }
    return NULL;
}

/* ---- exports ------------------------------------------------------------------------------- */

EXPORT void DLL_UserMgr_Register_VersionCB(fnVersionCB f) { cbVersion = f; }
EXPORT void DLL_UserMgr_Register_DebugCB(fnDebugCB f) { cbDebug = f; }
EXPORT void DLL_UserMgr_Register_NewStatusCB(fnNewUserCB f) { cbNew = f; }
EXPORT void DLL_UserMgr_Register_AddStatusCB(fnAddUserCB f) { cbAdd = f; }
EXPORT void DLL_UserMgr_Register_ModifyUserCB(fnModifyUserCB f) { cbModifyUser = f; }
EXPORT void DLL_UserMgr_Register_ModifyStatusCB(fnModifyInfoCB f) { cbModifyInfo = f; }
EXPORT void DLL_UserMgr_Register_DelStatusCB(fnDelUserCB f) { cbDel = f; }
EXPORT void DLL_UserMgr_Register_UserLockCB(fnUserLockCB f) { cbLock = f; }
EXPORT void DLL_UserMgr_Register_DefaultSettingCB(fnDefaultSettingCB f) { cbDefault = f; }
EXPORT void DLL_UserMgr_Register_LoginStausCB(fnLoginCB f) { cbLogin = f; }
EXPORT void DLL_UserMgr_Register_LogoutStausCB(fnLogoutCB f) { cbLogout = f; }
EXPORT void DLL_UserMgr_Register_LoginTimeoutCB(fnLoginTimeoutCB f) { cbTimeout = f; }
EXPORT void DLL_UserMgr_Register_GetListCB(fnGetListCB f) { cbList = f; }
EXPORT void DLL_UserMgr_Register_GetListNameCB(fnGetListNameCB f) { cbListName = f; }

EXPORT void DLL_UserMgr_HelloWorld(void)
{
    char msg[] = "DllUserMgr: hello";
    if (cbDebug) cbDebug(1, msg);
}

EXPORT void DLL_UserMgr_Getversion(void)
{
    char version[] = "DllUserMgr stand-in 1.0";
    if (cbVersion) cbVersion(version);
}

EXPORT void DLL_UserMgr_Activation(void)
{
    pthread_mutex_lock(&mtx);
    if (!thread_started) {
        thread_stop = 0;
        if (pthread_create(&timer_thread, NULL, timer_main, NULL) == 0) thread_started = 1;
    }
    pthread_mutex_unlock(&mtx);
}

EXPORT void DLL_UserMgr_Deactivation(void)
{
    int started;
    pthread_mutex_lock(&mtx);
    started = thread_started;
    thread_stop = 1;
    thread_started = 0;
    pthread_mutex_unlock(&mtx);
    if (started) pthread_join(timer_thread, NULL);
}

EXPORT int DLL_UserMgr_SetFolder(const wchar16 *folder)
{
    char dir[PATH_MAX], cwd[PATH_MAX];
    size_t i;
    from_wide(folder, dir, sizeof(dir));
    for (i = 0; dir[i]; i++) if (dir[i] == '\\') dir[i] = '/';
    pthread_mutex_lock(&mtx);
    if (dir[0] == '/' || getcwd(cwd, sizeof(cwd)) == NULL) cwd[0] = 0;
    snprintf(data_file, sizeof(data_file), "%s%s%s%sUserManager.dat", cwd, cwd[0] ? "/" : "", dir,
             (dir[0] && dir[strlen(dir) - 1] != '/') ? "/" : "");
    login_id[0] = 0;
    timer_running = 0;
    load_users();
    pthread_mutex_unlock(&mtx);
    return ST_OK;
}

EXPORT int DLL_UserMgr_UserNew(const wchar16 *user_id, const wchar16 *user_pw, int fadmin, int expire_pw, int expire_account, int active_level, const void *menuId)
{
    char id[TEXT_LEN], pw[TEXT_LEN];
    int status, menu[USER_MENU_ID_MAX];
    UserMgr_user_info_t info;
    User blank;
    from_wide(user_id, id, sizeof(id));
    from_wide(user_pw, pw, sizeof(pw));
    read_menu(menuId, menu);
    pthread_mutex_lock(&mtx);
    status = find_user(id) >= 0 ? ST_ID_DUPLICATE : check_id(id);
    if (status == ST_OK) status = check_pw(NULL, pw);
    if (status == ST_OK && user_count >= MAX_USERS) status = ST_MAX;
    if (status == ST_OK) {
        fill_info(add_user(id, pw, fadmin, expire_pw, expire_account, active_level, menu), ST_OK, &info);
        save_users();
    } else {
        memset(&blank, 0, sizeof(blank));
        snprintf(blank.id, TEXT_LEN, "%s", id);
        fill_info(&blank, status, &info);
    }
    pthread_mutex_unlock(&mtx);
    if (cbNew) cbNew(&info);
    return status;
}

EXPORT int DLL_UserMgr_UserAdd(const wchar16 *user_id, const wchar16 *user_pw, int fadmin, int expire_pw, int expire_account, int active_level, DateTime_t dateRegister, DateTime_t dateLogin)
{
    char id[TEXT_LEN], pw[TEXT_LEN];
    int status;
    UserMgr_user_add_t add;
    memset(&add, 0, sizeof(add));
    from_wide(user_id, id, sizeof(id));
    from_wide(user_pw, pw, sizeof(pw));
    pthread_mutex_lock(&mtx);
    status = find_user(id) >= 0 ? ST_ID_DUPLICATE : check_id(id);
    if (status == ST_OK) status = check_pw(NULL, pw);
    if (status == ST_OK && user_count >= MAX_USERS) status = ST_MAX;
    if (status == ST_OK) {
        /* An account taken over with its own dates: its password is not a first password. */
        User *u = add_user(id, pw, fadmin, expire_pw, expire_account, active_level, NULL);
        u->first = 0;
        u->pw_register = from_date(dateRegister);
        u->id_login = from_date(dateLogin);
        update_expiry(u);
        add.flock_status_account = u->id_lock;
        add.flock_status_password = u->pw_lock;
        save_users();
    }
    add.status = status;
    to_wide(id, add.user_id, MAX_USER_ID_LENGTH);
    pthread_mutex_unlock(&mtx);
    if (cbAdd) cbAdd(&add);
    return status;
}

EXPORT int DLL_UserMgr_UserAddHistoryPW(const wchar16 *user_id, const wchar16 *user_pw)
{
    char id[TEXT_LEN], pw[TEXT_LEN];
    int i, status = ST_ID_NOT_FOUND;
    from_wide(user_id, id, sizeof(id));
    from_wide(user_pw, pw, sizeof(pw));
    pthread_mutex_lock(&mtx);
    if ((i = find_user(id)) >= 0) {
        push_history(&users[i], pw);
        save_users();
        status = ST_OK;
    }
    pthread_mutex_unlock(&mtx);
    return status;
}

EXPORT int DLL_UserMgr_UserResetHistoryPW(const wchar16 *user_id)
{
    char id[TEXT_LEN];
    int i, status = ST_ID_NOT_FOUND;
    from_wide(user_id, id, sizeof(id));
    pthread_mutex_lock(&mtx);
    if ((i = find_user(id)) >= 0) {
        memset(users[i].history, 0, sizeof(users[i].history));
        save_users();
        status = ST_OK;
    }
    pthread_mutex_unlock(&mtx);
    return status;
}

/* Changes the user's password after the rules and history; the caller decides the first flag. */
static int change_password(const char *id, const char *pw, int *index)
{
    int i = find_user(id), status;
    *index = i;
    if (i < 0) return ST_ID_NOT_FOUND;
    status = check_pw(&users[i], pw);
    if (status == ST_OK) {
        set_password(&users[i], pw, 0);
        save_users();
    }
    return status;
}

EXPORT int DLL_UserMgr_UserModify(const wchar16 *user_id, const wchar16 *user_pw, int fadmin, int expire_pw, int expire_account, int active_level, const void *menuId)
{
    char id[TEXT_LEN], pw[TEXT_LEN];
    int i, status = ST_OK, menu[USER_MENU_ID_MAX];
    UserMgr_user_modify_t mod;
    from_wide(user_id, id, sizeof(id));
    from_wide(user_pw, pw, sizeof(pw));
    read_menu(menuId, menu);
    pthread_mutex_lock(&mtx);
    i = find_user(id);
    if (i < 0) status = ST_ID_NOT_FOUND;
    else if (strcmp(users[i].pw, pw) != 0) status = change_password(id, pw, &i);
    if (status == ST_OK) {
        User *u = &users[i];
        u->fadmin = fadmin;
        u->pw_period = expire_pw;
        u->id_period = expire_account;
        u->level = active_level;
        memcpy(u->menu, menu, sizeof(menu));
        save_users();
    }
    memset(&mod, 0, sizeof(mod));
    mod.status = status;
    to_wide(id, mod.user_id, MAX_USER_ID_LENGTH);
    pthread_mutex_unlock(&mtx);
    if (cbModifyUser) cbModifyUser(&mod);
    return status;
}

EXPORT int DLL_UserMgr_UserModifyPW(const wchar16 *user_id, const wchar16 *user_pw)
{
    char id[TEXT_LEN], pw[TEXT_LEN];
    int i, status;
    UserMgr_user_info_t info;
    User blank;
    from_wide(user_id, id, sizeof(id));
    from_wide(user_pw, pw, sizeof(pw));
    pthread_mutex_lock(&mtx);
    status = change_password(id, pw, &i);
    if (i >= 0) fill_info(&users[i], status, &info);
    else {
        memset(&blank, 0, sizeof(blank));
        snprintf(blank.id, TEXT_LEN, "%s", id);
        fill_info(&blank, status, &info);
    }
    pthread_mutex_unlock(&mtx);
    if (cbModifyInfo) cbModifyInfo(&info);
    return status;
}

EXPORT int DLL_UserMgr_UserModifyPWDirect(const wchar16 *user_id, const wchar16 *user_pw)
{
    char id[TEXT_LEN], pw[TEXT_LEN];
    int i, status;
    from_wide(user_id, id, sizeof(id));
    from_wide(user_pw, pw, sizeof(pw));
    pthread_mutex_lock(&mtx);
    status = change_password(id, pw, &i);
    pthread_mutex_unlock(&mtx);
    return status;
}

EXPORT int DLL_UserMgr_UserModifyID(const wchar16 *user_org_id, const wchar16 *user_new_id)
{
    char id[TEXT_LEN], new_id[TEXT_LEN];
    int i, status;
    UserMgr_user_modify_t mod;
    from_wide(user_org_id, id, sizeof(id));
    from_wide(user_new_id, new_id, sizeof(new_id));
    pthread_mutex_lock(&mtx);
    i = find_user(id);
    if (i < 0) status = ST_ID_NOT_FOUND;
    else status = find_user(new_id) >= 0 ? ST_ID_DUPLICATE : check_id(new_id);
    if (status == ST_OK) {
        snprintf(users[i].id, TEXT_LEN, "%s", new_id);
        if (strcmp(login_id, id) == 0) snprintf(login_id, TEXT_LEN, "%s", new_id);
        save_users();
    }
    memset(&mod, 0, sizeof(mod));
    mod.status = status;
    to_wide(status == ST_OK ? new_id : id, mod.user_id, MAX_USER_ID_LENGTH);
    pthread_mutex_unlock(&mtx);
    if (cbModifyUser) cbModifyUser(&mod);
    return status;
}

/* An administrator's reset: the rules are not applied, and the next login must change it. */
EXPORT int DLL_UserMgr_UserResetPWDirect(const wchar16 *user_id, const wchar16 *user_pw)
{
    char id[TEXT_LEN], pw[TEXT_LEN];
    int i, status = ST_ID_NOT_FOUND;
    from_wide(user_id, id, sizeof(id));
    from_wide(user_pw, pw, sizeof(pw));
    pthread_mutex_lock(&mtx);
    if ((i = find_user(id)) >= 0) {
        set_password(&users[i], pw, 1);
        users[i].fails = 0;
        save_users();
        status = ST_OK;
    }
    pthread_mutex_unlock(&mtx);
    return status;
}

EXPORT int DLL_UserMgr_UserModifyOthers(const wchar16 *user_id, int fadmin, int expire_pw, int expire_account, int active_level)
{
    char id[TEXT_LEN];
    int i, status = ST_ID_NOT_FOUND;
    UserMgr_user_modify_t mod;
    from_wide(user_id, id, sizeof(id));
    pthread_mutex_lock(&mtx);
    if ((i = find_user(id)) >= 0) {
        users[i].fadmin = fadmin;
        users[i].pw_period = expire_pw;
        users[i].id_period = expire_account;
        users[i].level = active_level;
        save_users();
        status = ST_OK;
    }
    memset(&mod, 0, sizeof(mod));
    mod.status = status;
    to_wide(id, mod.user_id, MAX_USER_ID_LENGTH);
    pthread_mutex_unlock(&mtx);
    if (cbModifyUser) cbModifyUser(&mod);
    return status;
}

EXPORT int DLL_UserMgr_UserDel(const wchar16 *user_id)
{
    char id[TEXT_LEN];
    int i, status = ST_ID_NOT_FOUND;
    UserMgr_user_del_t del;
    from_wide(user_id, id, sizeof(id));
    pthread_mutex_lock(&mtx);
    if ((i = find_user(id)) >= 0) {
        memmove(&users[i], &users[i + 1], sizeof(User) * (size_t)(user_count - i - 1));
        user_count--;
        if (strcmp(login_id, id) == 0) { login_id[0] = 0; timer_running = 0; }
        save_users();
        status = ST_OK;
    }
    memset(&del, 0, sizeof(del));
    del.status = status;
    to_wide(id, del.user_id, MAX_USER_ID_LENGTH);
    pthread_mutex_unlock(&mtx);
    if (cbDel) cbDel(&del);
    return status;
}

EXPORT int DLL_UserMgr_UserAllDel_Default(void)
{
    pthread_mutex_lock(&mtx);
    default_users();
    save_users();
    pthread_mutex_unlock(&mtx);
    if (cbDefault) cbDefault(ST_OK);
    return ST_OK;
}

static int lock_answer(const char *id, UserMgr_user_lock_t *lock)
{
    int i = find_user(id);
    memset(lock, 0, sizeof(*lock));
    to_wide(id, lock->user_id, MAX_USER_ID_LENGTH);
    if (i < 0) return ST_ID_NOT_FOUND;
    update_expiry(&users[i]);
    lock->flock_status_account = users[i].id_lock;
    lock->flock_status_password = users[i].pw_lock;
    return ST_OK;
}

/* Releasing a lock starts its period again, so the lock does not come straight back. */
EXPORT int DLL_UserMgr_UserLockRelease(const wchar16 *user_id, int lock_account, int lock_password)
{
    char id[TEXT_LEN];
    int i, status;
    UserMgr_user_lock_t lock;
    from_wide(user_id, id, sizeof(id));
    pthread_mutex_lock(&mtx);
    if ((i = find_user(id)) >= 0) {
        if (lock_account) { users[i].id_lock = 0; users[i].fails = 0; users[i].id_login = time(NULL); }
        if (lock_password) { users[i].pw_lock = 0; users[i].pw_register = time(NULL); }
        save_users();
    }
    status = lock_answer(id, &lock);
    pthread_mutex_unlock(&mtx);
    if (status == ST_OK && cbLock) cbLock(&lock);
    return status;
}

EXPORT int DLL_UserMgr_UserLockGet(const wchar16 *user_id)
{
    char id[TEXT_LEN];
    int status;
    UserMgr_user_lock_t lock;
    from_wide(user_id, id, sizeof(id));
    pthread_mutex_lock(&mtx);
    status = lock_answer(id, &lock);
    pthread_mutex_unlock(&mtx);
    if (status == ST_OK && cbLock) cbLock(&lock);
    return status;
}

/* Fills info in full only for a right password; any failure gives the status alone. */
static int login(const char *id, const char *pw, UserMgr_user_info_t *info)
{
    int i = find_user(id), status;
    User *u;
    memset(info, 0, sizeof(*info));
    if (i < 0) { info->status = ST_ID_NOT_FOUND; return ST_ID_NOT_FOUND; }
    u = &users[i];
    update_expiry(u);
    if (u->id_lock) status = ST_ID_ACCOUNT_LOCK;
    else if (strcmp(u->pw, pw) != 0) {
        status = ST_PW_NOT_SAME;
        if (++u->fails >= MAX_LOGIN_FAIL) u->id_lock = 1;
    }
    else if (u->pw_lock) status = ST_PW_PASSWORD_LOCK;
    else {
        status = ST_OK;
        u->fails = 0;
        u->id_login = time(NULL);
        snprintf(login_id, TEXT_LEN, "%s", u->id);
        timer_restart();
    }
    save_users();
    if (status == ST_OK) fill_info(u, ST_OK, info);
    else info->status = status;
    return status;
}

EXPORT int DLL_UserMgr_UserLoginCB(const wchar16 *user_id, const wchar16 *user_pw)
{
    char id[TEXT_LEN], pw[TEXT_LEN];
    int status;
    UserMgr_user_info_t info;
    from_wide(user_id, id, sizeof(id));
    from_wide(user_pw, pw, sizeof(pw));
    pthread_mutex_lock(&mtx);
    status = login(id, pw, &info);
    pthread_mutex_unlock(&mtx);
    if (cbLogin) cbLogin(status, &info);
    return status;
}

EXPORT int DLL_UserMgr_UserLoginDirect(const wchar16 *user_id, const wchar16 *user_pw, UserMgr_user_info_t *user_info)
{
    char id[TEXT_LEN], pw[TEXT_LEN];
    int status;
    UserMgr_user_info_t info;
    from_wide(user_id, id, sizeof(id));
    from_wide(user_pw, pw, sizeof(pw));
    pthread_mutex_lock(&mtx);
    status = login(id, pw, &info);
    pthread_mutex_unlock(&mtx);
    if (user_info) *user_info = info;
    return status;
}

EXPORT int DLL_UserMgr_UserLogout(void)
{
    int status;
    pthread_mutex_lock(&mtx);
    status = login_id[0] ? ST_OK : 1;   /* USERMGR_LOGOUT_STATUS_FAIL when nobody is logged in */
    login_id[0] = 0;
    timer_running = 0;
    pthread_mutex_unlock(&mtx);
    if (cbLogout) cbLogout(status);
    return status;
}

EXPORT int DLL_UserMgr_AutoLogoutTimeoutReset(void)
{
    pthread_mutex_lock(&mtx);
    timer_restart();
    pthread_mutex_unlock(&mtx);
    return ST_OK;
}

EXPORT int DLL_UserMgr_AutoLogoutTimeoutPause(void)
{
    pthread_mutex_lock(&mtx);
    timer_running = 0;
    pthread_mutex_unlock(&mtx);
    return ST_OK;
}

/* A timeout of 0 minutes turns the automatic logout off. */
EXPORT int DLL_UserMgr_AutoLogoutSetTimeout(int timeout, int warning)
{
    pthread_mutex_lock(&mtx);
    timeout_min = timeout;
    warning_sec = warning;
    if (timer_running || timeout <= 0) timer_restart();
    pthread_mutex_unlock(&mtx);
    return ST_OK;
}

EXPORT int DLL_UserMgr_GetUserList(int index)
{
    UserMgr_user_list_t list;
    int status = ST_ID_NOT_FOUND;
    pthread_mutex_lock(&mtx);
    if (index >= 0 && index < user_count) { update_expiry(&users[index]); fill_list(index, &list); status = ST_OK; }
    pthread_mutex_unlock(&mtx);
    if (status == ST_OK && cbList) cbList(&list);
    return status;
}

/* A null ID lists every user, one callback each; otherwise the one user with that ID. */
EXPORT int DLL_UserMgr_GetUserListID(const wchar16 *user_id)
{
    char id[TEXT_LEN];
    int i, n;
    UserMgr_user_list_t list;
    if (user_id != NULL) {
        from_wide(user_id, id, sizeof(id));
        pthread_mutex_lock(&mtx);
        i = find_user(id);
        if (i >= 0) { update_expiry(&users[i]); fill_list(i, &list); }
        pthread_mutex_unlock(&mtx);
        if (i < 0) return ST_ID_NOT_FOUND;
        if (cbList) cbList(&list);
        return ST_OK;
    }
    pthread_mutex_lock(&mtx);
    n = user_count;
    pthread_mutex_unlock(&mtx);
    for (i = 0; i < n; i++) DLL_UserMgr_GetUserList(i);
    return ST_OK;
}

/* One callback per user in list order; with no user at all, one with a total of 0. */
EXPORT int DLL_UserMgr_GetUserListName(void)
{
    UserMgr_user_list_name_t names[MAX_USERS];
    int i, n;
    pthread_mutex_lock(&mtx);
    n = user_count;
    for (i = 0; i < n; i++) {
        memset(&names[i], 0, sizeof(names[i]));
        names[i].total_count = n;
        names[i].index = i;
        to_wide(users[i].id, names[i].user_id, MAX_USER_ID_LENGTH);
    }
    pthread_mutex_unlock(&mtx);
    if (n == 0) {
        memset(&names[0], 0, sizeof(names[0]));
        if (cbListName) cbListName(&names[0]);
        return ST_OK;
    }
    for (i = 0; i < n; i++)
        if (cbListName) cbListName(&names[i]);
    return ST_OK;
}
