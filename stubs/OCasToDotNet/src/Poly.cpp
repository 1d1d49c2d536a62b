// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): the nodes and triangles of a
// face's Poly_Triangulation (ZenviLix.Face.GetTriangulation). Triangles are handed out as copies.
#include "OCasToDotNet.hxx"

#include <Poly_Triangle.hxx>
#include <Poly_Triangulation.hxx>
#include <gp_Pnt2d.hxx>

static Handle(Poly_Triangulation) T(void* h) { return ocn::hnd<Poly_Triangulation>(h); }

OCN_EXPORT int Poly_Triangulation_NbNodes_12(void* h) { OCN_TRY return T(h)->NbNodes(); OCN_END(0) }
OCN_EXPORT int Poly_Triangulation_NbTriangles_13(void* h) { OCN_TRY return T(h)->NbTriangles(); OCN_END(0) }
OCN_EXPORT gp_Pnt Poly_Triangulation_Node_16(void* h, int i) { OCN_TRY return T(h)->Node(i); OCN_END(gp_Pnt()) }
OCN_EXPORT gp_Pnt2d Poly_Triangulation_UVNode_18(void* h, int i) { OCN_TRY return T(h)->UVNode(i); OCN_END(gp_Pnt2d()) }
OCN_EXPORT void* Poly_Triangulation_Triangle_20(void* h, int i)
{
  OCN_TRY return ocn::copy(ocn::cid::Poly_Triangle, T(h)->Triangle(i)); OCN_END(nullptr)
}
OCN_EXPORT void Poly_Triangle_Get_4(void* h, int* n1, int* n2, int* n3) { OCN_TRY ocn::val<Poly_Triangle>(h).Get(*n1, *n2, *n3); OCN_END() }
