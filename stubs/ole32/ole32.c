/*
 * Stand-in for the COM runtime (ole32.dll) on a machine that has none: Mono creates a [ComImport]
 * class by calling CoCreateInstance from "ole32.dll". This library exports it and hands each
 * activation to the activator that the managed side registers with RegisterActivator (here, the
 * DSO server stand-in in stubs/DsoServer). While none is registered, every class is unregistered.
 * Built as libole32.dll.so, which Mono finds for "ole32.dll" in a folder on LD_LIBRARY_PATH.
 */
#include <stddef.h>
#include <stdint.h>

typedef int32_t HRESULT;
typedef struct { uint32_t Data1; uint16_t Data2; uint16_t Data3; uint8_t Data4[8]; } GUID;
typedef HRESULT (*Activator)(const GUID *clsid, const GUID *iid, void **ppv);

#define REGDB_E_CLASSNOTREG ((HRESULT) 0x80040154)

static Activator activator;

void RegisterActivator(Activator fn)
{
    activator = fn;
}

HRESULT CoCreateInstance(const GUID *rclsid, void *outer, uint32_t context, const GUID *riid, void **ppv)
{
    (void) outer;
    (void) context;
    *ppv = NULL;
    if (activator == NULL)
        return REGDB_E_CLASSNOTREG;
    return activator(rclsid, riid, ppv);
}
