/*
 * Stand-in of the CoCreateInstance of ole32.dll, which Mono loads as libole32.so when a
 * cyvoTia wrapper class is made with `new`. There is no COM registry here: the managed
 * stand-in registers one factory, and each class id is handed to it.
 */
#define REGDB_E_CLASSNOTREG ((int) 0x80040154)

typedef int (*StandInFactory) (const void *theClassId, void **theUnknown);

static StandInFactory factory;

void StandInRegisterFactory (StandInFactory theFactory)
{
    factory = theFactory;
}

int CoCreateInstance (const void *theClassId, void *theOuter, unsigned theContext, const void *theInterfaceId, void **theUnknown)
{
    *theUnknown = 0;
    return factory ? factory (theClassId, theUnknown) : REGDB_E_CLASSNOTREG;
}
