/* Stand-in for Windows' ole32.dll, built as libole32.so: the one call Mono makes to create a COM class.
   CoCreateInstance hands the class id to the activator that the stand-in server (stubs/DIAPI) set. */
#include <stddef.h>

typedef int (*activator_t)(const void *clsid, void **unknown);
static activator_t activator;

void SetActivator(activator_t a)
{
	activator = a;
}

int CoCreateInstance(const void *clsid, void *outer, unsigned int context, const void *iid, void **unknown)
{
	*unknown = NULL;
	return activator ? activator(clsid, unknown) : (int)0x80040154; /* REGDB_E_CLASSNOTREG */
}
