// Stand-in for the native OCasToDotNet library (see OCasToDotNet.hxx): Quantity_Color.
#include "OCasToDotNet.hxx"

#include <Quantity_Color.hxx>

using ocn::val;

OCN_EXPORT void* Quantity_Color_Create_0() { OCN_TRY return ocn::make<Quantity_Color>(ocn::cid::Quantity_Color); OCN_END(nullptr) }
OCN_EXPORT void* Quantity_Color_Create_2(double c1, double c2, double c3, int type)
{
  OCN_TRY return ocn::make<Quantity_Color>(ocn::cid::Quantity_Color, c1, c2, c3, (Quantity_TypeOfColor)type); OCN_END(nullptr)
}
OCN_EXPORT int Quantity_Color_Name_4(void* h) { OCN_TRY return (int)val<Quantity_Color>(h).Name(); OCN_END(0) }
OCN_EXPORT double Quantity_Color_Red_9(void* h) { OCN_TRY return val<Quantity_Color>(h).Red(); OCN_END(0.0) }
OCN_EXPORT double Quantity_Color_Green_10(void* h) { OCN_TRY return val<Quantity_Color>(h).Green(); OCN_END(0.0) }
OCN_EXPORT double Quantity_Color_Blue_11(void* h) { OCN_TRY return val<Quantity_Color>(h).Blue(); OCN_END(0.0) }
