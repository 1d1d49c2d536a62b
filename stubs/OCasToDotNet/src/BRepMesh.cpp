// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): BRepMesh_IncrementalMesh,
// which meshes the shape when it is built (ZenviLix.Face.GetTriangulation).
#include "OCasToDotNet.hxx"

#include <BRepMesh_IncrementalMesh.hxx>

OCN_EXPORT void* BRepMesh_IncrementalMesh_Create_1(void* S, double D, int isRelative, double Ang, int isInParallel)
{
  OCN_TRY
    return ocn::ref(new BRepMesh_IncrementalMesh(ocn::shp<TopoDS_Shape>(S), D, ocn::b(isRelative), Ang, ocn::b(isInParallel)));
  OCN_END(nullptr)
}
