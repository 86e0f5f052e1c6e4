/* Stand-in for the native heyzapbridge library: prints each call. */
#include <stdio.h>

void load(int brand) { fprintf(stderr, "load %d\n", brand); }
void promptCheckin(void) { fprintf(stderr, "promptCheckin\n"); }
void checkin(const char *location) { fprintf(stderr, "checkin \"%s\"\n", location); }
int isSupported(void) { fprintf(stderr, "isSupported\n"); return 1; }
