// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): the Geom2dGcc entry points of part 001's
// curves, surfaces, 2D entities, hidden lines, tangents and frames, handed on to OCCT 7.6.
#include "OCasToDotNet.hxx"

// --- part 001 curves, surfaces, 2D entities, hidden lines, tangents, frames ----------------------
#include <GccEnt_Position.hxx>
#include <Geom2dAdaptor_Curve.hxx>
#include <Geom2dGcc_Circ2d3Tan.hxx>
#include <Geom2dGcc_Lin2d2Tan.hxx>
#include <Geom2dGcc_Lin2dTanObl.hxx>
#include <Geom2dGcc_QualifiedCurve.hxx>
#include <gp_Circ2d.hxx>
#include <gp_Lin2d.hxx>
#include <gp_Pnt2d.hxx>
OCN_EXPORT void* Geom2dGcc_Circ2d3Tan_Create_0(void* Qualified1, void* Qualified2, void* Qualified3, double Tolerance, double Param1, double Param2, double Param3)
{
  OCN_TRY return ocn::make<Geom2dGcc_Circ2d3Tan>(ocn::cid::Geom2dGcc_Circ2d3Tan, ocn::val<Geom2dGcc_QualifiedCurve>(Qualified1), ocn::val<Geom2dGcc_QualifiedCurve>(Qualified2), ocn::val<Geom2dGcc_QualifiedCurve>(Qualified3), Tolerance, Param1, Param2, Param3); OCN_END(nullptr)
}
OCN_EXPORT int Geom2dGcc_Circ2d3Tan_NbSolutions_6(void* h)
{
  OCN_TRY return ocn::val<Geom2dGcc_Circ2d3Tan>(h).NbSolutions(); OCN_END(0)
}
OCN_EXPORT void* Geom2dGcc_Circ2d3Tan_ThisSolution_7(void* h, int Index)
{
  OCN_TRY return ocn::copy(ocn::cid::gp_Circ2d, ocn::val<Geom2dGcc_Circ2d3Tan>(h).ThisSolution(Index)); OCN_END(nullptr)
}
OCN_EXPORT void* Geom2dGcc_Lin2d2Tan_Create_2(void* Qualified1, void* Qualified2, double Tolang, double Param1, double Param2)
{
  OCN_TRY return ocn::make<Geom2dGcc_Lin2d2Tan>(ocn::cid::Geom2dGcc_Lin2d2Tan, ocn::val<Geom2dGcc_QualifiedCurve>(Qualified1), ocn::val<Geom2dGcc_QualifiedCurve>(Qualified2), Tolang, Param1, Param2); OCN_END(nullptr)
}
OCN_EXPORT void* Geom2dGcc_Lin2d2Tan_Create_3(void* Qualified1, gp_Pnt2d* ThePoint, double Tolang, double Param1)
{
  OCN_TRY return ocn::make<Geom2dGcc_Lin2d2Tan>(ocn::cid::Geom2dGcc_Lin2d2Tan, ocn::val<Geom2dGcc_QualifiedCurve>(Qualified1), *ThePoint, Tolang, Param1); OCN_END(nullptr)
}
OCN_EXPORT int Geom2dGcc_Lin2d2Tan_NbSolutions_5(void* h)
{
  OCN_TRY return ocn::val<Geom2dGcc_Lin2d2Tan>(h).NbSolutions(); OCN_END(0)
}
OCN_EXPORT void Geom2dGcc_Lin2d2Tan_Tangency1_8(void* h, int Index, double* ParSol, double* ParArg, gp_Pnt2d* PntSol)
{
  OCN_TRY ocn::val<Geom2dGcc_Lin2d2Tan>(h).Tangency1(Index, *ParSol, *ParArg, *PntSol); OCN_END()
}
OCN_EXPORT void* Geom2dGcc_Lin2d2Tan_ThisSolution_6(void* h, int Index)
{
  OCN_TRY return ocn::copy(ocn::cid::gp_Lin2d, ocn::val<Geom2dGcc_Lin2d2Tan>(h).ThisSolution(Index)); OCN_END(nullptr)
}
OCN_EXPORT void* Geom2dGcc_Lin2dTanObl_Create_1(void* Qualified1, void* TheLin, double TolAng, double Param1, double Angle)
{
  OCN_TRY return ocn::make<Geom2dGcc_Lin2dTanObl>(ocn::cid::Geom2dGcc_Lin2dTanObl, ocn::val<Geom2dGcc_QualifiedCurve>(Qualified1), ocn::val<gp_Lin2d>(TheLin), TolAng, Param1, Angle); OCN_END(nullptr)
}
OCN_EXPORT int Geom2dGcc_Lin2dTanObl_NbSolutions_3(void* h)
{
  OCN_TRY return ocn::val<Geom2dGcc_Lin2dTanObl>(h).NbSolutions(); OCN_END(0)
}
OCN_EXPORT void Geom2dGcc_Lin2dTanObl_Tangency1_6(void* h, int Index, double* ParSol, double* ParArg, gp_Pnt2d* PntSol)
{
  OCN_TRY ocn::val<Geom2dGcc_Lin2dTanObl>(h).Tangency1(Index, *ParSol, *ParArg, *PntSol); OCN_END()
}
OCN_EXPORT void* Geom2dGcc_QualifiedCurve_Create_0(void* Curve, int Qualifier)
{
  OCN_TRY return ocn::make<Geom2dGcc_QualifiedCurve>(ocn::cid::Geom2dGcc_QualifiedCurve, ocn::val<Geom2dAdaptor_Curve>(Curve), (GccEnt_Position)Qualifier); OCN_END(nullptr)
}
