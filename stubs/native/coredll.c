/*
 * Stand-in for coredll.dll, the panel operating system's library, for the screen copy in
 * GalnetixGraphics.CopyFromScreen: GetDC, CreateCompatibleDC, CreateCompatibleBitmap,
 * SelectObject, BitBlt, DeleteDC, ReleaseDC and DeleteObject.
 *
 * Mono's Image.FromHbitmap hands the HBITMAP to libgdiplus's GdipCreateBitmapFromHBITMAP, which
 * takes it as a GpBitmap and clones it. So a bitmap here is a GpBitmap made through libgdiplus's
 * flat API (the library Mono has already loaded, reached with dlopen). BitBlt from the screen DC
 * copies the X screen (DISPLAY) into it when the X headers were there at build time; otherwise
 * the bitmap stays black, still of the asked size.
 */
#include <dlfcn.h>
#include <stdint.h>
#include <stdlib.h>

#if defined(__has_include)
#if __has_include(<X11/Xlib.h>)
#include <X11/Xlib.h>
#include <X11/Xutil.h>
#define HAVE_X11 1
#endif
#endif

#define SRCCOPY 0x00CC0020u
#define PixelFormat32bppRGB 0x00022009

/* A device context: the screen, or a memory DC holding the selected object. */
typedef struct
{
    int screen;
    void *selected;
} DC;

typedef int (*CreateFromScan0Fn)(int, int, int, int, unsigned char *, void **);
typedef int (*SetPixelFn)(void *, int, int, uint32_t);
typedef int (*DisposeFn)(void *);

static void *gdiplus(const char *name)
{
    static void *lib;
    if (!lib)
    {
        lib = dlopen("libgdiplus.so.0", RTLD_LAZY);
        if (!lib)
        {
            lib = dlopen("libgdiplus.so", RTLD_LAZY);
        }
    }

    return lib ? dlsym(lib, name) : NULL;
}

void *GetDC(void *hWnd)
{
    DC *dc = calloc(1, sizeof(DC));
    if (dc)
    {
        dc->screen = 1;
    }

    return dc;
}

void *CreateCompatibleDC(void *hdc)
{
    return calloc(1, sizeof(DC));
}

void *CreateCompatibleBitmap(void *hdc, int nWidth, int nHeight)
{
    CreateFromScan0Fn create = (CreateFromScan0Fn)gdiplus("GdipCreateBitmapFromScan0");
    void *bitmap = NULL;
    if (!create || nWidth <= 0 || nHeight <= 0)
    {
        return NULL;
    }

    if (create(nWidth, nHeight, 0, PixelFormat32bppRGB, NULL, &bitmap) != 0)
    {
        return NULL;
    }

    return bitmap;
}

void *SelectObject(void *hDC, void *hObject)
{
    DC *dc = hDC;
    void *old;
    if (!dc)
    {
        return NULL;
    }

    old = dc->selected;
    dc->selected = hObject;
    return old;
}

#ifdef HAVE_X11
/* Copies the w x h screen area at (sx, sy) into bitmap at (x, y); 0 when there is no screen. */
static int CopyScreen(void *bitmap, int x, int y, int w, int h, int sx, int sy)
{
    typedef Display *(*OpenFn)(const char *);
    typedef XImage *(*GetImageFn)(Display *, Drawable, int, int, unsigned int, unsigned int, unsigned long, int);
    typedef int (*CloseFn)(Display *);
    static void *x11;
    SetPixelFn setPixel = (SetPixelFn)gdiplus("GdipBitmapSetPixel");
    OpenFn openDisplay;
    GetImageFn getImage;
    CloseFn closeDisplay;
    Display *display;
    XImage *image;
    int i, j;

    if (!x11)
    {
        x11 = dlopen("libX11.so.6", RTLD_LAZY);
    }

    if (!x11 || !setPixel)
    {
        return 0;
    }

    openDisplay = (OpenFn)dlsym(x11, "XOpenDisplay");
    getImage = (GetImageFn)dlsym(x11, "XGetImage");
    closeDisplay = (CloseFn)dlsym(x11, "XCloseDisplay");
    if (!openDisplay || !getImage || !closeDisplay || !(display = openDisplay(NULL)))
    {
        return 0;
    }

    /* The area is kept inside the screen, as XGetImage refuses any part outside it. */
    if (sx < 0 || sy < 0 || sx >= DisplayWidth(display, DefaultScreen(display)) || sy >= DisplayHeight(display, DefaultScreen(display)))
    {
        closeDisplay(display);
        return 0;
    }

    if (sx + w > DisplayWidth(display, DefaultScreen(display)))
    {
        w = DisplayWidth(display, DefaultScreen(display)) - sx;
    }

    if (sy + h > DisplayHeight(display, DefaultScreen(display)))
    {
        h = DisplayHeight(display, DefaultScreen(display)) - sy;
    }

    image = getImage(display, DefaultRootWindow(display), sx, sy, w, h, AllPlanes, ZPixmap);
    if (image)
    {
        for (j = 0; j < h; j++)
        {
            for (i = 0; i < w; i++)
            {
                unsigned long pixel = XGetPixel(image, i, j);
                /* TrueColor masks give the channels; a colour-mapped screen has none and stays black. */
                unsigned long r = image->red_mask ? (pixel & image->red_mask) * 255 / image->red_mask : 0;
                unsigned long g = image->green_mask ? (pixel & image->green_mask) * 255 / image->green_mask : 0;
                unsigned long b = image->blue_mask ? (pixel & image->blue_mask) * 255 / image->blue_mask : 0;
                setPixel(bitmap, x + i, y + j, 0xFF000000u | (uint32_t)(r << 16) | (uint32_t)(g << 8) | (uint32_t)b);
            }
        }

        XDestroyImage(image);
    }

    closeDisplay(display);
    return image != NULL;
}
#else
static int CopyScreen(void *bitmap, int x, int y, int w, int h, int sx, int sy)
{
    return 0;
}
#endif

int BitBlt(void *hdcDest, int nXDest, int nYDest, int nWidth, int nHeight, void *hdcSrc, int nXSrc, int nYSrc, unsigned int dwRop)
{
    DC *dest = hdcDest;
    DC *src = hdcSrc;
    if (!dest || !dest->selected || !src || !src->screen || dwRop != SRCCOPY)
    {
        return 0;
    }

    return CopyScreen(dest->selected, nXDest, nYDest, nWidth, nHeight, nXSrc, nYSrc);
}

int DeleteDC(void *hdc)
{
    free(hdc);
    return 1;
}

void *ReleaseDC(void *hWnd, void *hDC)
{
    free(hDC);
    return (void *)1;
}

void *DeleteObject(void *hObject)
{
    DisposeFn dispose = (DisposeFn)gdiplus("GdipDisposeImage");
    if (!hObject || !dispose)
    {
        return NULL;
    }

    return dispose(hObject) == 0 ? (void *)1 : NULL;
}
