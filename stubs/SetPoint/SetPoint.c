/* Stand-in for the Logitech SetPoint program. At start it prints which user.xml it found, the
 * one under the AppData folder of the Windows shell (in Mono's registry here): its path and
 * first line. Like SetPoint, which stays in the tray, it ignores a request to close its main
 * window (SIGTERM under Mono) and runs until it is killed. */
#include <signal.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

int main(void)
{
    char path[4096], line[4096] = "";
    char *start = NULL, *end;
    size_t length;
    FILE *file;

    signal(SIGTERM, SIG_IGN);

    snprintf(path, sizeof path, "%s/.mono/registry/CurrentUser/software/microsoft/windows/"
             "currentversion/explorer/shell folders/values.xml", getenv("HOME"));
    file = fopen(path, "r");
    if (file != NULL) {
        length = fread(line, 1, sizeof line - 1, file);
        line[length] = '\0';
        fclose(file);
        start = strstr(line, "name=\"AppData\"");
    }
    if (start == NULL || (start = strchr(start, '>')) == NULL || (end = strchr(++start, '<')) == NULL) {
        printf("SetPoint: no AppData folder in %s\n", path);
    } else {
        snprintf(path, sizeof path, "%.*s/Logitech/SetPoint/user.xml", (int)(end - start), start);
        file = fopen(path, "r");
        line[0] = '\0';
        if (file != NULL) {
            if (fgets(line, sizeof line, file) == NULL)
                line[0] = '\0';
            fclose(file);
        }
        printf("SetPoint: %s %s: %s%s", file != NULL ? "found" : "no", path, line,
               strchr(line, '\n') != NULL ? "" : "\n");
    }
    fflush(stdout);

    for (;;)
        pause();
}
