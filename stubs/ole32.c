/* Stand-in for COM activation (ole32) and MapWinGIS's Vector object. */
#include <math.h>
#include <stdlib.h>
typedef struct V { void **t; double c[3]; } V;
static int QI(V *s, void *iid, V **o) { *o = s; return 0; }
static int Ref(V *s) { return 1; }
#define P(n) static int g##n(V *s, double *r) { *r = s->c[n]; return 0; } static int p##n(V *s, double x) { s->c[n] = x; return 0; }
P(0) P(1) P(2)
static int Dot(V *s, V *o, double *r) { *r = s->c[0] * o->c[0] + s->c[1] * o->c[1] + s->c[2] * o->c[2]; return 0; }
static int Norm(V *s) { double l; Dot(s, s, &l); for (int n = 0; n < 3; n++) s->c[n] /= sqrt(l); return 0; }
static int Cross(V *s, V *o, V **r)
{
    V *v = calloc(1, sizeof *v);
    v->t = s->t;
    for (int n = 0; n < 3; n++) v->c[n] = s->c[(n + 1) % 3] * o->c[(n + 2) % 3] - s->c[(n + 2) % 3] * o->c[(n + 1) % 3];
    *r = v;
    return 0;
}
static void *T[] = { QI, Ref, Ref, 0, 0, 0, 0, g0, p0, g1, p1, g2, p2, Norm, Dot, Cross };
int CoCreateInstance(void *clsid, void *outer, int context, void *iid, V **o)
{
    *o = calloc(1, sizeof **o);
    (*o)->t = T;
    return 0;
}
