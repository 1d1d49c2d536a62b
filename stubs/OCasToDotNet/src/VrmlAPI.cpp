// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): VrmlAPI_Writer
// (007's VrmlAPI/Writer.cs). Write keeps the behaviour of the wrapped call: it writes VRML 1.0
// (OCCT 7.6 defaults to 2.0); for a shaded representation it first meshes the shape with the
// writer's deflection (OCCT 7.6 writes only a triangulation that already exists); a file that
// can't be written is reported as a failure.
#include "OCasToDotNet.hxx"

#include <BRepBndLib.hxx>
#include <BRepMesh_IncrementalMesh.hxx>
#include <Bnd_Box.hxx>
#include <Standard_Failure.hxx>
#include <VrmlConverter_Drawer.hxx>
#include <VrmlAPI_Writer.hxx>
#include <string>

static VrmlAPI_Writer& W(void* h) { return ocn::val<VrmlAPI_Writer>(h); }

OCN_EXPORT void* VrmlAPI_Writer_Create_0() { OCN_TRY return ocn::make<VrmlAPI_Writer>(ocn::cid::VrmlAPI_Writer); OCN_END(nullptr) }
OCN_EXPORT void VrmlAPI_Writer_ResetToDefaults_1(void* h) { OCN_TRY W(h).ResetToDefaults(); OCN_END() }
OCN_EXPORT void VrmlAPI_Writer_SetDeflection_3(void* h, double d) { OCN_TRY W(h).SetDeflection(d); OCN_END() }
OCN_EXPORT void VrmlAPI_Writer_SetRepresentation_4(void* h, int r)
{
  OCN_TRY W(h).SetRepresentation((VrmlAPI_RepresentationOfShape)r); OCN_END()
}
OCN_EXPORT int VrmlAPI_Writer_GetRepresentation_11(void* h) { OCN_TRY return (int)W(h).GetRepresentation(); OCN_END(0) }
// The mesh the shaded representation is drawn from: the writer's deflection, or (deflection < 0)
// the drawer's deviation coefficient times the size of the shape.
static void Mesh(VrmlAPI_Writer& w, const TopoDS_Shape& s)
{
  if (w.GetRepresentation() == VrmlAPI_WireFrameRepresentation || s.IsNull()) return;
  Handle(VrmlConverter_Drawer) d = w.Drawer();
  Standard_Real def = d->MaximalChordialDeviation();
  if (d->TypeOfDeflection() == Aspect_TOD_RELATIVE)
  {
    Bnd_Box box;
    BRepBndLib::Add(s, box);
    if (box.IsVoid()) return;
    Standard_Real x0, y0, z0, x1, y1, z1;
    box.Get(x0, y0, z0, x1, y1, z1);
    def = Max(Max(x1 - x0, y1 - y0), z1 - z0) * d->DeviationCoefficient();
  }
  if (def > 0) BRepMesh_IncrementalMesh(s, def);
}

OCN_EXPORT void VrmlAPI_Writer_Write_20(void* h, void* S, const char* file)
{
  OCN_TRY
    Mesh(W(h), ocn::shp<TopoDS_Shape>(S));
    if (!W(h).Write(ocn::shp<TopoDS_Shape>(S), file, 1))
      throw Standard_Failure((std::string("VrmlAPI_Writer: cannot write ") + (file ? file : "")).c_str());
  OCN_END()
}
