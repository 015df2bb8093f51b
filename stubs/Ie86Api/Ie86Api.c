/*
 * Stand-in for Ie86Api.dll, the GPIO driver of the embedded PC's MI option board
 * (002 EmbeddedPC, GPIOController). Built as libIe86Api.so next to EmbeddedPC.dll, where Mono
 * finds it for DllImport("Ie86Api.dll").
 *
 * Exports the five functions GPIOController imports. Port modes and levels are kept in memory
 * (8 ports, as on the LJ MI option); a level is 0 (Low) or 255 (High), and any other value written leaves
 * the pin low. Every call returns 0, the driver's "no error" (GPIO.正常),
 * except a port number out of range or a call before Ie86ApiOpen, which return 1.
 */
#define PORTS 8

static int opened;
static unsigned char modes[PORTS];  /* 0: input, 255: output */
static unsigned char levels[PORTS]; /* 0: low, 255: high */

int Ie86ApiOpen(unsigned int wait_time)
{
    (void)wait_time;
    opened = 1;
    return 0;
}

int Ie86ApiClose(void)
{
    opened = 0;
    return 0;
}

int Ie86ApiSetGpioMode(unsigned char port, unsigned char mode)
{
    if (!opened || port >= PORTS) return 1;
    modes[port] = mode;
    return 0;
}

int Ie86ApiSetGpio(unsigned char port, unsigned char val)
{
    if (!opened || port >= PORTS) return 1;
    levels[port] = (val == 255) ? 255 : 0;
    return 0;
}

int Ie86ApiGetGpio(unsigned char port, unsigned char *val)
{
    if (!opened || port >= PORTS || val == 0) return 1;
    *val = levels[port];
    return 0;
}
