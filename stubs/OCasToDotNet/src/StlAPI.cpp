// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): StlAPI_Writer. The wrapped
// writer meshed the shape itself (deflection 0.001 of the shape's largest extent); 7.6's writer
// only writes an existing triangulation, so Write meshes the shape first in that way.
#include "OCasToDotNet.hxx"

#include <BRepBndLib.hxx>
#include <BRepMesh_IncrementalMesh.hxx>
#include <Bnd_Box.hxx>
#include <StlAPI_Writer.hxx>
#include <algorithm>

OCN_EXPORT void* StlAPI_Writer_Create_0() { OCN_TRY return ocn::make<StlAPI_Writer>(ocn::cid::StlAPI_Writer); OCN_END(nullptr) }
OCN_EXPORT int StlAPI_Writer_Write_2(void* h, void* S, const char* file)
{
  OCN_TRY
    const TopoDS_Shape& s = ocn::val<TopoDS_Shape>(S);
    Bnd_Box box;
    BRepBndLib::Add(s, box);
    if (!box.IsVoid())
    {
      double x0, y0, z0, x1, y1, z1;
      box.Get(x0, y0, z0, x1, y1, z1);
      double size = std::max(x1 - x0, std::max(y1 - y0, z1 - z0));
      if (size > 0) BRepMesh_IncrementalMesh(s, 0.001 * size);
    }
    return ocn::val<StlAPI_Writer>(h).Write(s, file) ? 1 : 0;
  OCN_END(0)
}
