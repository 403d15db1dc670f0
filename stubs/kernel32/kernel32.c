/* Stand-in for kernel32's Sleep, which Mono on Linux lacks: Nu_Speech imports it to space out
   the queue-number clips. Built as libkernel32.so beside FastFood.exe (FastFood.csproj) and
   mapped in FastFood.exe.config. */
#include <unistd.h>

void Sleep(int dwMilliseconds)
{
    usleep((useconds_t)dwMilliseconds * 1000);
}
