/* Stand-in for Milavel_dialogs.exe, the dialogs helper that the settings program starts while
 * FavoriteFoldersShowList is on and kills when it is off: it waits until it is ended. */
#include <stdio.h>
#include <unistd.h>

int main(void)
{
    printf("Milavel_dialogs: started\n");
    fflush(stdout);
    for (;;) pause();
}
