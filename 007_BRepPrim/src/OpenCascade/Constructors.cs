// This file is generated, you should know what you're doing to change it.

using System;

namespace OpenCascade
{
  /// <summary>
  /// Holds a single static factory keyed by integer IDs. Being internal, it can be reached only
  /// from code in this assembly. It has no fields, so calls share no state and can run in any order
  /// or at the same time.
  /// </summary>
  internal class Constructors
  {
    /// <summary>
    /// Turns ObjectId into one wrapper type and builds it around handle. Every call runs new, so
    /// two calls with the same pair give two distinct objects, and nothing is cached. An ID with no
    /// case label returns null rather than throwing, so callers must test the result. That covers
    /// 0, any negative number, the gaps noted below and anything above 2781. Every type named here
    /// must be assignable to Handle and have a one-IntPtr constructor visible from this class, or
    /// the method does not compile.
    /// </summary>
    public static Handle Create (int ObjectId, IntPtr handle)
    {
      // Only ObjectId picks the case. Create never reads or tests handle, so whatever the IntPtr
      // holds, zero included, reaches the chosen constructor unchanged. The labels are written out
      // of numeric order: 378 comes first and 1 to 8 sit in the middle. A switch matches by value,
      // so that written order never changes which type is built. Labels must stay unique, because
      // a repeated case value does not compile.
      switch (ObjectId)
      {
        // IDs 378 to 385 build eight Standard types. IDs 1 to 8, written further down, build the
        // same eight types in the same order. So 380 and 3 both yield a Standard.Failure, and 384
        // and 7 both yield a Standard.Transient. Deleting either block changes which numbers
        // return null, not which types can be built.
        case 378:
          return new Standard.AncestorIterator (handle);
        case 379:
          return new Standard.ErrorHandlerCallback (handle);
        case 380:
          return new Standard.Failure (handle);
        case 381:
          return new Standard.GUID (handle);
        case 382:
          return new Standard.Persistent (handle);
        case 383:
          return new Standard.Storable (handle);
        case 384:
          return new Standard.Transient (handle);
        case 385:
          return new Standard.Type (handle);
        // The numbered run starts here: 9 to 50 build Geom types with no gaps and lead straight
        // into Geom2d at 51. The first four IDs are two Sequence/HSequence pairs on adjacent
        // numbers: 9 and 10 for BSplineSurface, 11 and 12 for Surface.
        case 9:
          return new Geom.SequenceOfBSplineSurface (handle);
        case 10:
          return new Geom.HSequenceOfBSplineSurface (handle);
        case 11:
          return new Geom.SequenceOfSurface (handle);
        case 12:
          return new Geom.HSequenceOfSurface (handle);
        // From 13 to 50 the Geom names run in alphabetical order when case is ignored, from
        // Axis1Placement to VectorWithMagnitude. A Geom type can therefore be found by name, and a
        // new Geom entry placed in this run would push every later ID along.
        case 13:
          return new Geom.Axis1Placement (handle);
        case 14:
          return new Geom.Axis2Placement (handle);
        case 15:
          return new Geom.AxisPlacement (handle);
        case 16:
          return new Geom.BezierCurve (handle);
        case 17:
          return new Geom.BezierSurface (handle);
        case 18:
          return new Geom.BoundedCurve (handle);
        case 19:
          return new Geom.BoundedSurface (handle);
        case 20:
          return new Geom.BSplineCurve (handle);
        case 21:
          return new Geom.BSplineSurface (handle);
        case 22:
          return new Geom.CartesianPoint (handle);
        case 23:
          return new Geom.Circle (handle);
        case 24:
          return new Geom.Conic (handle);
        case 25:
          return new Geom.ConicalSurface (handle);
        // The wrapper built is exactly the type the ID names. Create does nothing to look for a
        // more specific type for the same handle. Passing 26 therefore gives a Geom.Curve even
        // where 23, for Geom.Circle, would also fit. Geometry at 31 and Surface at 42 behave the
        // same way.
        case 26:
          return new Geom.Curve (handle);
        case 27:
          return new Geom.CylindricalSurface (handle);
        case 28:
          return new Geom.Direction (handle);
        case 29:
          return new Geom.ElementarySurface (handle);
        case 30:
          return new Geom.Ellipse (handle);
        case 31:
          return new Geom.Geometry (handle);
        case 32:
          return new Geom.Hyperbola (handle);
        case 33:
          return new Geom.Line (handle);
        case 34:
          return new Geom.OffsetCurve (handle);
        case 35:
          return new Geom.OffsetSurface (handle);
        case 36:
          return new Geom.OsculatingSurface (handle);
        case 37:
          return new Geom.Parabola (handle);
        case 38:
          return new Geom.Plane (handle);
        case 39:
          return new Geom.Point (handle);
        case 40:
          return new Geom.RectangularTrimmedSurface (handle);
        case 41:
          return new Geom.SphericalSurface (handle);
        case 42:
          return new Geom.Surface (handle);
        case 43:
          return new Geom.SurfaceOfLinearExtrusion (handle);
        case 44:
          return new Geom.SurfaceOfRevolution (handle);
        case 45:
          return new Geom.SweptSurface (handle);
        case 46:
          return new Geom.ToroidalSurface (handle);
        case 47:
          return new Geom.Transformation (handle);
        case 48:
          return new Geom.TrimmedCurve (handle);
        case 49:
          return new Geom.Vector (handle);
        case 50:
          return new Geom.VectorWithMagnitude (handle);
        case 51:
          return new Geom2d.AxisPlacement (handle);
        case 52:
          return new Geom2d.BezierCurve (handle);
        case 53:
          return new Geom2d.BoundedCurve (handle);
        case 54:
          return new Geom2d.BSplineCurve (handle);
        case 55:
          return new Geom2d.CartesianPoint (handle);
        case 56:
          return new Geom2d.Circle (handle);
        case 57:
          return new Geom2d.Conic (handle);
        case 58:
          return new Geom2d.Curve (handle);
        case 59:
          return new Geom2d.Direction (handle);
        case 60:
          return new Geom2d.Ellipse (handle);
        case 61:
          return new Geom2d.Geometry (handle);
        case 62:
          return new Geom2d.Hyperbola (handle);
        case 63:
          return new Geom2d.Line (handle);
        case 64:
          return new Geom2d.OffsetCurve (handle);
        case 65:
          return new Geom2d.Parabola (handle);
        case 66:
          return new Geom2d.Point (handle);
        case 67:
          return new Geom2d.Transformation (handle);
        case 68:
          return new Geom2d.TrimmedCurve (handle);
        case 69:
          return new Geom2d.Vector (handle);
        case 70:
          return new Geom2d.VectorWithMagnitude (handle);
        // IDs 71 to 75 build Geom2dAPI types. Their names come back in GeomAPI further down:
        // ExtremaCurveCurve is 71 here and 99 there, Interpolate 73 and 103, PointsToBSpline 74
        // and 105, ProjectPointOnCurve 75 and 107.
        case 71:
          return new Geom2dAPI.ExtremaCurveCurve (handle);
        case 72:
          return new Geom2dAPI.InterCurveCurve (handle);
        case 73:
          return new Geom2dAPI.Interpolate (handle);
        case 74:
          return new Geom2dAPI.PointsToBSpline (handle);
        case 75:
          return new Geom2dAPI.ProjectPointOnCurve (handle);
        // IDs 76 to 94 build Geom2dGcc types with no gaps. The ten My-prefixed names fill 76 to 85
        // and the plain names 86 to 94. My-prefixed and plain types are distinct classes even
        // where the rest of the name is alike.
        case 76:
          return new Geom2dGcc.MyQCurve (handle);
        case 77:
          return new Geom2dGcc.MyCurveTool (handle);
        case 78:
          return new Geom2dGcc.MyCirc2d2TanOn (handle);
        case 79:
          return new Geom2dGcc.MyCirc2d2TanRad (handle);
        case 80:
          return new Geom2dGcc.MyCirc2dTanOnRad (handle);
        case 81:
          return new Geom2dGcc.MyC2d3Tan (handle);
        case 82:
          return new Geom2dGcc.MyCirc2dTanCen (handle);
        case 83:
          return new Geom2dGcc.MyC2d2TanOn (handle);
        case 84:
          return new Geom2dGcc.MyL2dTanObl (handle);
        case 85:
          return new Geom2dGcc.MyL2d2Tan (handle);
        // The plain Geom2dGcc names run 86 to 94. After 94 the numbering passes straight to
        // Geom2dConvert at 95, so a new Geom2dGcc type cannot take the next number without moving
        // every later ID.
        case 86:
          return new Geom2dGcc.Circ2d2TanOn (handle);
        case 87:
          return new Geom2dGcc.Circ2d2TanRad (handle);
        case 88:
          return new Geom2dGcc.Circ2d3Tan (handle);
        case 89:
          return new Geom2dGcc.Circ2dTanCen (handle);
        case 90:
          return new Geom2dGcc.Circ2dTanOnRad (handle);
        case 91:
          return new Geom2dGcc.CurveTool (handle);
        case 92:
          return new Geom2dGcc.Lin2d2Tan (handle);
        case 93:
          return new Geom2dGcc.Lin2dTanObl (handle);
        case 94:
          return new Geom2dGcc.QualifiedCurve (handle);
        // IDs 95 to 98 build Geom2dConvert types. All four names also appear in GeomConvert below:
        // ApproxCurve is 95 here and 112 there, BSplineCurveKnotSplitting 96 and 114,
        // BSplineCurveToBezierCurve 97 and 115, CompCurveToBSplineCurve 98 and 119.
        case 95:
          return new Geom2dConvert.ApproxCurve (handle);
        case 96:
          return new Geom2dConvert.BSplineCurveKnotSplitting (handle);
        case 97:
          return new Geom2dConvert.BSplineCurveToBezierCurve (handle);
        case 98:
          return new Geom2dConvert.CompCurveToBSplineCurve (handle);
        // IDs 99 to 108 build GeomAPI types. The run includes the surface names Surface-Surface
        // extrema at 101, PointsToBSplineSurface at 106 and ProjectPointOnSurf at 108, which have
        // no twin in the Geom2dAPI block at 71 to 75.
        case 99:
          return new GeomAPI.ExtremaCurveCurve (handle);
        case 100:
          return new GeomAPI.ExtremaCurveSurface (handle);
        case 101:
          return new GeomAPI.ExtremaSurfaceSurface (handle);
        case 102:
          return new GeomAPI.IntCS (handle);
        case 103:
          return new GeomAPI.Interpolate (handle);
        case 104:
          return new GeomAPI.IntSS (handle);
        case 105:
          return new GeomAPI.PointsToBSpline (handle);
        case 106:
          return new GeomAPI.PointsToBSplineSurface (handle);
        case 107:
          return new GeomAPI.ProjectPointOnCurve (handle);
        case 108:
          return new GeomAPI.ProjectPointOnSurf (handle);
        // IDs 109 to 111 build three Geom2dAdaptor types, GHCurve, Curve and HCurve. GeomConvert
        // then begins at 112.
        case 109:
          return new Geom2dAdaptor.GHCurve (handle);
        case 110:
          return new Geom2dAdaptor.Curve (handle);
        case 111:
          return new Geom2dAdaptor.HCurve (handle);
        // IDs 112 to 119 build GeomConvert types. Curve names here sit beside surface names such
        // as BSplineSurfaceKnotSplitting at 116, which have no two-dimensional twin among 95 to
        // 98.
        case 112:
          return new GeomConvert.ApproxCurve (handle);
        case 113:
          return new GeomConvert.ApproxSurface (handle);
        case 114:
          return new GeomConvert.BSplineCurveKnotSplitting (handle);
        case 115:
          return new GeomConvert.BSplineCurveToBezierCurve (handle);
        case 116:
          return new GeomConvert.BSplineSurfaceKnotSplitting (handle);
        case 117:
          return new GeomConvert.BSplineSurfaceToBezierSurface (handle);
        case 118:
          return new GeomConvert.CompBezierSurfacesToBSplineSurface (handle);
        case 119:
          return new GeomConvert.CompCurveToBSplineCurve (handle);
        // IDs 120 to 138 build GC types, with Root last at 138. The first five names repeat in
        // GCE2d at a fixed offset of 19: MakeArcOfCircle is 120 and 139, MakeArcOfEllipse 121 and
        // 140, up to MakeCircle 124 and 143. After that the offset breaks, because the surface and
        // trimmed-solid names at 125, 126, 136 and 137 have no GCE2d twin.
        case 120:
          return new GC.MakeArcOfCircle (handle);
        case 121:
          return new GC.MakeArcOfEllipse (handle);
        case 122:
          return new GC.MakeArcOfHyperbola (handle);
        case 123:
          return new GC.MakeArcOfParabola (handle);
        case 124:
          return new GC.MakeCircle (handle);
        case 125:
          return new GC.MakeConicalSurface (handle);
        case 126:
          return new GC.MakeCylindricalSurface (handle);
        case 127:
          return new GC.MakeEllipse (handle);
        case 128:
          return new GC.MakeHyperbola (handle);
        case 129:
          return new GC.MakeLine (handle);
        case 130:
          return new GC.MakeMirror (handle);
        case 131:
          return new GC.MakePlane (handle);
        case 132:
          return new GC.MakeRotation (handle);
        case 133:
          return new GC.MakeScale (handle);
        case 134:
          return new GC.MakeSegment (handle);
        case 135:
          return new GC.MakeTranslation (handle);
        case 136:
          return new GC.MakeTrimmedCone (handle);
        case 137:
          return new GC.MakeTrimmedCylinder (handle);
        case 138:
          return new GC.Root (handle);
        // IDs 139 to 153 build GCE2d types, again ending with a Root at 153. That makes GC.Root at
        // 138 and GCE2d.Root at 153 two separate types.
        case 139:
          return new GCE2d.MakeArcOfCircle (handle);
        case 140:
          return new GCE2d.MakeArcOfEllipse (handle);
        case 141:
          return new GCE2d.MakeArcOfHyperbola (handle);
        case 142:
          return new GCE2d.MakeArcOfParabola (handle);
        case 143:
          return new GCE2d.MakeCircle (handle);
        case 144:
          return new GCE2d.MakeEllipse (handle);
        case 145:
          return new GCE2d.MakeHyperbola (handle);
        case 146:
          return new GCE2d.MakeLine (handle);
        case 147:
          return new GCE2d.MakeMirror (handle);
        case 148:
          return new GCE2d.MakeParabola (handle);
        case 149:
          return new GCE2d.MakeRotation (handle);
        case 150:
          return new GCE2d.MakeScale (handle);
        case 151:
          return new GCE2d.MakeSegment (handle);
        case 152:
          return new GCE2d.MakeTranslation (handle);
        case 153:
          return new GCE2d.Root (handle);
        // IDs 154 to 177 build gce types. Most names are followed at the next ID by their 2d twin:
        // MakeCirc 154 and MakeCirc2d 155, MakeDir 158 and 159, up to MakeTranslation 175 and 176.
        // MakeCone at 156, MakeCylinder at 157 and MakePln at 170 have no 2d neighbour, and Root
        // closes the block at 177.
        case 154:
          return new gce.MakeCirc (handle);
        case 155:
          return new gce.MakeCirc2d (handle);
        case 156:
          return new gce.MakeCone (handle);
        case 157:
          return new gce.MakeCylinder (handle);
        case 158:
          return new gce.MakeDir (handle);
        case 159:
          return new gce.MakeDir2d (handle);
        case 160:
          return new gce.MakeElips (handle);
        case 161:
          return new gce.MakeElips2d (handle);
        case 162:
          return new gce.MakeHypr (handle);
        case 163:
          return new gce.MakeHypr2d (handle);
        case 164:
          return new gce.MakeLin (handle);
        case 165:
          return new gce.MakeLin2d (handle);
        case 166:
          return new gce.MakeMirror (handle);
        case 167:
          return new gce.MakeMirror2d (handle);
        case 168:
          return new gce.MakeParab (handle);
        case 169:
          return new gce.MakeParab2d (handle);
        case 170:
          return new gce.MakePln (handle);
        case 171:
          return new gce.MakeRotation (handle);
        case 172:
          return new gce.MakeRotation2d (handle);
        case 173:
          return new gce.MakeScale (handle);
        case 174:
          return new gce.MakeScale2d (handle);
        case 175:
          return new gce.MakeTranslation (handle);
        case 176:
          return new gce.MakeTranslation2d (handle);
        case 177:
          return new gce.Root (handle);
        // No case exists for 178 to 182. An ObjectId of 180, for example, matches no label,
        // reaches default and makes Create return null. The gp block starts here and has further
        // holes at 187 to 188 and 202 to 203.
        case 183:
          return new gp.Circ (handle);
        case 184:
          return new gp.Circ2d (handle);
        case 185:
          return new gp.Cone (handle);
        case 186:
          return new gp.Cylinder (handle);
        // 187 and 188 have no label and return null. From 189 the gp names again come in 3D/2d
        // pairs on adjacent IDs: Elips 189 and Elips2d 190, GTrsf 191 and 192, Hypr 193 and 194,
        // Lin 195 and 196, Mat 197 and 198, Parab 199 and 200. Pln at 201 stands alone.
        case 189:
          return new gp.Elips (handle);
        case 190:
          return new gp.Elips2d (handle);
        case 191:
          return new gp.GTrsf (handle);
        case 192:
          return new gp.GTrsf2d (handle);
        case 193:
          return new gp.Hypr (handle);
        case 194:
          return new gp.Hypr2d (handle);
        case 195:
          return new gp.Lin (handle);
        case 196:
          return new gp.Lin2d (handle);
        case 197:
          return new gp.Mat (handle);
        case 198:
          return new gp.Mat2d (handle);
        case 199:
          return new gp.Parab (handle);
        case 200:
          return new gp.Parab2d (handle);
        case 201:
          return new gp.Pln (handle);
        // 202 and 203 have no label and return null. Sphere and Torus at 204 and 205 have no 2d
        // twin, while Trsf and Trsf2d pair up at 206 and 207.
        case 204:
          return new gp.Sphere (handle);
        case 205:
          return new gp.Torus (handle);
        case 206:
          return new gp.Trsf (handle);
        case 207:
          return new gp.Trsf2d (handle);
        // 208 to 211 have no label and return null, which is the last gap; from here every ID up
        // to 2781 has a case. IDs 212 to 224 build Bnd types. The two Box element types each pair
        // an Array1 with an HArray1 on the next ID: Box at 212 and 213, Box2d at 214 and 215.
        case 212:
          return new Bnd.Array1OfBox (handle);
        case 213:
          return new Bnd.HArray1OfBox (handle);
        case 214:
          return new Bnd.Array1OfBox2d (handle);
        case 215:
          return new Bnd.HArray1OfBox2d (handle);
        case 216:
          return new Bnd.SeqOfBox (handle);
        case 217:
          return new Bnd.B2d (handle);
        case 218:
          return new Bnd.B2f (handle);
        case 219:
          return new Bnd.B3d (handle);
        case 220:
          return new Bnd.B3f (handle);
        case 221:
          return new Bnd.BoundSortBox (handle);
        case 222:
          return new Bnd.BoundSortBox2d (handle);
        case 223:
          return new Bnd.Box (handle);
        case 224:
          return new Bnd.Box2d (handle);
        // IDs 225 to 232 build Quantity types. Array2OfColor at 226 sits between
        // Array1OfCoefficient at 225 and Array1OfColor at 227, so HArray1OfColor is at 228, one
        // past its Array1 twin rather than next to Array2OfColor.
        case 225:
          return new Quantity.Array1OfCoefficient (handle);
        case 226:
          return new Quantity.Array2OfColor (handle);
        case 227:
          return new Quantity.Array1OfColor (handle);
        case 228:
          return new Quantity.HArray1OfColor (handle);
        case 229:
          return new Quantity.Color (handle);
        case 230:
          return new Quantity.Convert (handle);
        case 231:
          return new Quantity.Date (handle);
        case 232:
          return new Quantity.Period (handle);
        // IDs 233 to 235 build the three GccEnt types.
        case 233:
          return new GccEnt.Array1OfPosition (handle);
        case 234:
          return new GccEnt.QualifiedCirc (handle);
        case 235:
          return new GccEnt.QualifiedLin (handle);
        // IDs 236 to 304 build TColStd types with no gaps. The Array1 block at 236 to 242 and the
        // HArray1 block at 243 to 249 list the same seven element types in the same order. So an
        // Array1 ID plus 7 gives its HArray1 twin: Array1OfReal 237 becomes HArray1OfReal 244, and
        // Array1OfTransient 242 becomes HArray1OfTransient 249.
        case 236:
          return new TColStd.Array1OfInteger (handle);
        case 237:
          return new TColStd.Array1OfReal (handle);
        case 238:
          return new TColStd.Array1OfCharacter (handle);
        case 239:
          return new TColStd.Array1OfBoolean (handle);
        case 240:
          return new TColStd.Array1OfAsciiString (handle);
        case 241:
          return new TColStd.Array1OfExtendedString (handle);
        case 242:
          return new TColStd.Array1OfTransient (handle);
        case 243:
          return new TColStd.HArray1OfInteger (handle);
        case 244:
          return new TColStd.HArray1OfReal (handle);
        case 245:
          return new TColStd.HArray1OfCharacter (handle);
        case 246:
          return new TColStd.HArray1OfBoolean (handle);
        case 247:
          return new TColStd.HArray1OfAsciiString (handle);
        case 248:
          return new TColStd.HArray1OfExtendedString (handle);
        case 249:
          return new TColStd.HArray1OfTransient (handle);
        // Array2 types take 250 to 254 and HArray2 types 255 to 259, with five element types each
        // in the same order. So adding 5 moves from one to its twin: Array2OfBoolean 253 becomes
        // HArray2OfBoolean 258. The two string element types in the one-dimensional blocks have no
        // two-dimensional entry here.
        case 250:
          return new TColStd.Array2OfInteger (handle);
        case 251:
          return new TColStd.Array2OfReal (handle);
        case 252:
          return new TColStd.Array2OfCharacter (handle);
        case 253:
          return new TColStd.Array2OfBoolean (handle);
        case 254:
          return new TColStd.Array2OfTransient (handle);
        case 255:
          return new TColStd.HArray2OfInteger (handle);
        case 256:
          return new TColStd.HArray2OfReal (handle);
        case 257:
          return new TColStd.HArray2OfCharacter (handle);
        case 258:
          return new TColStd.HArray2OfBoolean (handle);
        case 259:
          return new TColStd.HArray2OfTransient (handle);
        // Sequence types take 260 to 266 and HSequence types 267 to 273, with seven element types
        // each in the same order. The twin is 7 on: SequenceOfHAsciiString 263 becomes
        // HSequenceOfHAsciiString 270.
        case 260:
          return new TColStd.SequenceOfInteger (handle);
        case 261:
          return new TColStd.SequenceOfReal (handle);
        case 262:
          return new TColStd.SequenceOfAsciiString (handle);
        case 263:
          return new TColStd.SequenceOfHAsciiString (handle);
        case 264:
          return new TColStd.SequenceOfExtendedString (handle);
        case 265:
          return new TColStd.SequenceOfHExtendedString (handle);
        case 266:
          return new TColStd.SequenceOfTransient (handle);
        case 267:
          return new TColStd.HSequenceOfInteger (handle);
        case 268:
          return new TColStd.HSequenceOfReal (handle);
        case 269:
          return new TColStd.HSequenceOfAsciiString (handle);
        case 270:
          return new TColStd.HSequenceOfHAsciiString (handle);
        case 271:
          return new TColStd.HSequenceOfExtendedString (handle);
        case 272:
          return new TColStd.HSequenceOfHExtendedString (handle);
        case 273:
          return new TColStd.HSequenceOfTransient (handle);
        // Set types take 274 to 276 and HSet types 277 to 279, each listing Integer, Real and
        // Transient. The twin is 3 on: SetOfReal 275 becomes HSetOfReal 278.
        case 274:
          return new TColStd.SetOfInteger (handle);
        case 275:
          return new TColStd.SetOfReal (handle);
        case 276:
          return new TColStd.SetOfTransient (handle);
        case 277:
          return new TColStd.HSetOfInteger (handle);
        case 278:
          return new TColStd.HSetOfReal (handle);
        case 279:
          return new TColStd.HSetOfTransient (handle);
        // List, Stack and Queue each take three IDs in turn, 280 to 288, always in Integer, Real,
        // Transient order. StackOfReal is therefore 284, and QueueOfTransient is 288.
        case 280:
          return new TColStd.ListOfInteger (handle);
        case 281:
          return new TColStd.ListOfReal (handle);
        case 282:
          return new TColStd.ListOfTransient (handle);
        case 283:
          return new TColStd.StackOfInteger (handle);
        case 284:
          return new TColStd.StackOfReal (handle);
        case 285:
          return new TColStd.StackOfTransient (handle);
        case 286:
          return new TColStd.QueueOfInteger (handle);
        case 287:
          return new TColStd.QueueOfReal (handle);
        case 288:
          return new TColStd.QueueOfTransient (handle);
        // The same Integer, Real, Transient order runs through the map hasher types at 289 to 291,
        // MapOf at 292 to 294 and IndexedMapOf at 295 to 297. So within each triple the Transient
        // entry is always last.
        case 289:
          return new TColStd.MapIntegerHasher (handle);
        case 290:
          return new TColStd.MapRealHasher (handle);
        case 291:
          return new TColStd.MapTransientHasher (handle);
        case 292:
          return new TColStd.MapOfInteger (handle);
        case 293:
          return new TColStd.MapOfReal (handle);
        case 294:
          return new TColStd.MapOfTransient (handle);
        case 295:
          return new TColStd.IndexedMapOfInteger (handle);
        case 296:
          return new TColStd.IndexedMapOfReal (handle);
        case 297:
          return new TColStd.IndexedMapOfTransient (handle);
        // IDs 298 to 304 are single TColStd map and array types with no fixed twin pattern.
        // HPackedMapOfInteger at 304 ends the block, and TColgp begins at 305.
        case 298:
          return new TColStd.DataMapOfIntegerReal (handle);
        case 299:
          return new TColStd.DataMapOfIntegerInteger (handle);
        case 300:
          return new TColStd.IndexedDataMapOfTransientTransient (handle);
        case 301:
          return new TColStd.Array1OfListOfInteger (handle);
        case 302:
          return new TColStd.HArray1OfListOfInteger (handle);
        case 303:
          return new TColStd.DataMapOfIntegerListOfInteger (handle);
        case 304:
          return new TColStd.HPackedMapOfInteger (handle);
        // IDs 305 to 361 build TColgp types. Four blocks of ten share one element order: Circ2d,
        // Dir2d, Lin2d, Pnt2d, Vec2d, XY, Dir, Pnt, Vec, XYZ. Those blocks are Array1 at 305 to
        // 314, Array2 at 315 to 324, HArray1 at 325 to 334 and HArray2 at 335 to 344. Each block
        // is 10 on from the last: Array1OfPnt 312, Array2OfPnt 322, HArray1OfPnt 332, HArray2OfPnt
        // 342.
        case 305:
          return new TColgp.Array1OfCirc2d (handle);
        case 306:
          return new TColgp.Array1OfDir2d (handle);
        case 307:
          return new TColgp.Array1OfLin2d (handle);
        case 308:
          return new TColgp.Array1OfPnt2d (handle);
        case 309:
          return new TColgp.Array1OfVec2d (handle);
        case 310:
          return new TColgp.Array1OfXY (handle);
        case 311:
          return new TColgp.Array1OfDir (handle);
        case 312:
          return new TColgp.Array1OfPnt (handle);
        case 313:
          return new TColgp.Array1OfVec (handle);
        case 314:
          return new TColgp.Array1OfXYZ (handle);
        // Array2 types start here at 315, ten past their Array1 twins. Array2OfCirc2d at 315
        // matches Array1OfCirc2d at 305.
        case 315:
          return new TColgp.Array2OfCirc2d (handle);
        case 316:
          return new TColgp.Array2OfDir2d (handle);
        case 317:
          return new TColgp.Array2OfLin2d (handle);
        case 318:
          return new TColgp.Array2OfPnt2d (handle);
        case 319:
          return new TColgp.Array2OfVec2d (handle);
        case 320:
          return new TColgp.Array2OfXY (handle);
        case 321:
          return new TColgp.Array2OfDir (handle);
        case 322:
          return new TColgp.Array2OfPnt (handle);
        case 323:
          return new TColgp.Array2OfVec (handle);
        case 324:
          return new TColgp.Array2OfXYZ (handle);
        case 325:
          return new TColgp.HArray1OfCirc2d (handle);
        case 326:
          return new TColgp.HArray1OfDir2d (handle);
        case 327:
          return new TColgp.HArray1OfLin2d (handle);
        case 328:
          return new TColgp.HArray1OfPnt2d (handle);
        case 329:
          return new TColgp.HArray1OfVec2d (handle);
        case 330:
          return new TColgp.HArray1OfXY (handle);
        case 331:
          return new TColgp.HArray1OfDir (handle);
        case 332:
          return new TColgp.HArray1OfPnt (handle);
        case 333:
          return new TColgp.HArray1OfVec (handle);
        case 334:
          return new TColgp.HArray1OfXYZ (handle);
        case 335:
          return new TColgp.HArray2OfCirc2d (handle);
        case 336:
          return new TColgp.HArray2OfDir2d (handle);
        case 337:
          return new TColgp.HArray2OfLin2d (handle);
        case 338:
          return new TColgp.HArray2OfPnt2d (handle);
        case 339:
          return new TColgp.HArray2OfVec2d (handle);
        case 340:
          return new TColgp.HArray2OfXY (handle);
        case 341:
          return new TColgp.HArray2OfDir (handle);
        case 342:
          return new TColgp.HArray2OfPnt (handle);
        case 343:
          return new TColgp.HArray2OfVec (handle);
        case 344:
          return new TColgp.HArray2OfXYZ (handle);
        // The 3D sequences take 345 to 348 in Dir, Pnt, Vec, XYZ order, and their HSequence twins
        // take 349 to 352, four on: SequenceOfPnt 346 becomes HSequenceOfPnt 350.
        case 345:
          return new TColgp.SequenceOfDir (handle);
        case 346:
          return new TColgp.SequenceOfPnt (handle);
        case 347:
          return new TColgp.SequenceOfVec (handle);
        case 348:
          return new TColgp.SequenceOfXYZ (handle);
        case 349:
          return new TColgp.HSequenceOfDir (handle);
        case 350:
          return new TColgp.HSequenceOfPnt (handle);
        case 351:
          return new TColgp.HSequenceOfVec (handle);
        case 352:
          return new TColgp.HSequenceOfXYZ (handle);
        // The 2d sequences take 353 to 356 in Dir2d, Pnt2d, Vec2d, XY order, and their HSequence
        // twins take 357 to 360, again four on: SequenceOfVec2d 355 becomes HSequenceOfVec2d 359.
        case 353:
          return new TColgp.SequenceOfDir2d (handle);
        case 354:
          return new TColgp.SequenceOfPnt2d (handle);
        case 355:
          return new TColgp.SequenceOfVec2d (handle);
        case 356:
          return new TColgp.SequenceOfXY (handle);
        case 357:
          return new TColgp.HSequenceOfDir2d (handle);
        case 358:
          return new TColgp.HSequenceOfPnt2d (handle);
        case 359:
          return new TColgp.HSequenceOfVec2d (handle);
        case 360:
          return new TColgp.HSequenceOfXY (handle);
        // The only TColgp map type, it closes the block at 361.
        case 361:
          return new TColgp.DataMapOfIntegerCirc2d (handle);
        // IDs 362 to 377 build TCollection types. The numbering then runs on to the Standard block
        // at 378 to 385, which is written at the top of the switch rather than here.
        case 362:
          return new TCollection.PrivCompareOfInteger (handle);
        case 363:
          return new TCollection.PrivCompareOfReal (handle);
        case 364:
          return new TCollection.Array1Descriptor (handle);
        case 365:
          return new TCollection.Array2Descriptor (handle);
        case 366:
          return new TCollection.AsciiString (handle);
        case 367:
          return new TCollection.AVLBaseNode (handle);
        case 368:
          return new TCollection.BaseSequence (handle);
        case 369:
          return new TCollection.BasicMap (handle);
        case 370:
          return new TCollection.BasicMapIterator (handle);
        case 371:
          return new TCollection.CompareOfInteger (handle);
        case 372:
          return new TCollection.CompareOfReal (handle);
        case 373:
          return new TCollection.ExtendedString (handle);
        case 374:
          return new TCollection.HAsciiString (handle);
        case 375:
          return new TCollection.HExtendedString (handle);
        case 376:
          return new TCollection.MapNode (handle);
        case 377:
          return new TCollection.SeqNode (handle);
        // IDs 1 to 8 build the same eight Standard types as 378 to 385, one for one, so ID n and
        // ID n plus 377 give the same type. For example, 4 and 381 both give Standard.GUID. After
        // 8 the numbers go back to 9, which is written near the top.
        case 1:
          return new Standard.AncestorIterator (handle);
        case 2:
          return new Standard.ErrorHandlerCallback (handle);
        case 3:
          return new Standard.Failure (handle);
        case 4:
          return new Standard.GUID (handle);
        case 5:
          return new Standard.Persistent (handle);
        case 6:
          return new Standard.Storable (handle);
        case 7:
          return new Standard.Transient (handle);
        case 8:
          return new Standard.Type (handle);
        // IDs 386 and 387 build the two MMgt types. From here to 2781 the labels are written in
        // rising order.
        case 386:
          return new MMgt.StackManager (handle);
        case 387:
          return new MMgt.TShared (handle);
        // IDs 388 to 394 build TopLoc types.
        case 388:
          return new TopLoc.SListOfItemLocation (handle);
        case 389:
          return new TopLoc.MapLocationHasher (handle);
        case 390:
          return new TopLoc.MapOfLocation (handle);
        case 391:
          return new TopLoc.IndexedMapOfLocation (handle);
        case 392:
          return new TopLoc.Datum3D (handle);
        case 393:
          return new TopLoc.ItemLocation (handle);
        case 394:
          return new TopLoc.Location (handle);
        // IDs 395 to 402 build ShapeExtend types.
        case 395:
          return new ShapeExtend.DataMapOfShapeListOfMsg (handle);
        case 396:
          return new ShapeExtend.DataMapOfTransientListOfMsg (handle);
        case 397:
          return new ShapeExtend.BasicMsgRegistrator (handle);
        case 398:
          return new ShapeExtend.ComplexCurve (handle);
        case 399:
          return new ShapeExtend.CompositeSurface (handle);
        case 400:
          return new ShapeExtend.Explorer (handle);
        case 401:
          return new ShapeExtend.MsgRegistrator (handle);
        case 402:
          return new ShapeExtend.WireData (handle);
        // IDs 403 to 422 build ShapeAnalysis types. Surface at 417 is a different class from
        // Geom.Surface at 42 and from the other Surface types further down, although the short
        // name is the same.
        case 403:
          return new ShapeAnalysis.DataMapOfShapeReal (handle);
        case 404:
          return new ShapeAnalysis.SequenceOfFreeBounds (handle);
        case 405:
          return new ShapeAnalysis.HSequenceOfFreeBounds (handle);
        case 406:
          return new ShapeAnalysis.DataMapOfShapeListOfReal (handle);
        case 407:
          return new ShapeAnalysis.CheckSmallFace (handle);
        case 408:
          return new ShapeAnalysis.Curve (handle);
        case 409:
          return new ShapeAnalysis.Edge (handle);
        case 410:
          return new ShapeAnalysis.FreeBoundData (handle);
        case 411:
          return new ShapeAnalysis.FreeBounds (handle);
        case 412:
          return new ShapeAnalysis.FreeBoundsProperties (handle);
        case 413:
          return new ShapeAnalysis.Geom (handle);
        case 414:
          return new ShapeAnalysis.ShapeContents (handle);
        case 415:
          return new ShapeAnalysis.ShapeTolerance (handle);
        case 416:
          return new ShapeAnalysis.Shell (handle);
        case 417:
          return new ShapeAnalysis.Surface (handle);
        case 418:
          return new ShapeAnalysis.TransferParameters (handle);
        case 419:
          return new ShapeAnalysis.TransferParametersProj (handle);
        case 420:
          return new ShapeAnalysis.Wire (handle);
        case 421:
          return new ShapeAnalysis.WireOrder (handle);
        case 422:
          return new ShapeAnalysis.WireVertex (handle);
        // IDs 423 to 427 build ShapeConstruct types. Curve at 425 differs from ShapeAnalysis.Curve
        // at 408.
        case 423:
          return new ShapeConstruct.CompBezierCurves2dToBSplineCurve2d (handle);
        case 424:
          return new ShapeConstruct.CompBezierCurvesToBSplineCurve (handle);
        case 425:
          return new ShapeConstruct.Curve (handle);
        case 426:
          return new ShapeConstruct.MakeTriangulation (handle);
        case 427:
          return new ShapeConstruct.ProjectCurveOnSurface (handle);
        // IDs 428 to 458 build ShapeUpgrade types.
        case 428:
          return new ShapeUpgrade.ClosedEdgeDivide (handle);
        case 429:
          return new ShapeUpgrade.ClosedFaceDivide (handle);
        case 430:
          return new ShapeUpgrade.ConvertCurve2dToBezier (handle);
        case 431:
          return new ShapeUpgrade.ConvertCurve3dToBezier (handle);
        case 432:
          return new ShapeUpgrade.ConvertSurfaceToBezierBasis (handle);
        case 433:
          return new ShapeUpgrade.EdgeDivide (handle);
        case 434:
          return new ShapeUpgrade.FaceDivide (handle);
        case 435:
          return new ShapeUpgrade.FaceDivideArea (handle);
        case 436:
          return new ShapeUpgrade.FixSmallBezierCurves (handle);
        case 437:
          return new ShapeUpgrade.FixSmallCurves (handle);
        case 438:
          return new ShapeUpgrade.RemoveInternalWires (handle);
        case 439:
          return new ShapeUpgrade.RemoveLocations (handle);
        case 440:
          return new ShapeUpgrade.ShapeConvertToBezier (handle);
        case 441:
          return new ShapeUpgrade.ShapeDivide (handle);
        case 442:
          return new ShapeUpgrade.ShapeDivideAngle (handle);
        case 443:
          return new ShapeUpgrade.ShapeDivideArea (handle);
        case 444:
          return new ShapeUpgrade.ShapeDivideClosed (handle);
        case 445:
          return new ShapeUpgrade.ShapeDivideClosedEdges (handle);
        case 446:
          return new ShapeUpgrade.ShapeDivideContinuity (handle);
        case 447:
          return new ShapeUpgrade.ShellSewing (handle);
        case 448:
          return new ShapeUpgrade.SplitCurve (handle);
        case 449:
          return new ShapeUpgrade.SplitCurve2d (handle);
        case 450:
          return new ShapeUpgrade.SplitCurve2dContinuity (handle);
        case 451:
          return new ShapeUpgrade.SplitCurve3d (handle);
        case 452:
          return new ShapeUpgrade.SplitCurve3dContinuity (handle);
        case 453:
          return new ShapeUpgrade.SplitSurface (handle);
        case 454:
          return new ShapeUpgrade.SplitSurfaceAngle (handle);
        case 455:
          return new ShapeUpgrade.SplitSurfaceArea (handle);
        case 456:
          return new ShapeUpgrade.SplitSurfaceContinuity (handle);
        case 457:
          return new ShapeUpgrade.Tool (handle);
        case 458:
          return new ShapeUpgrade.WireDivide (handle);
        // IDs 459 to 480 build ShapeFix types. Several short names match ShapeAnalysis above: Edge
        // is 409 there and 462 here, FreeBounds 411 and 468, ShapeTolerance 415 and 472, Shell 416
        // and 473, Wire 420 and 477, WireVertex 422 and 480. Each pair is two distinct types.
        case 459:
          return new ShapeFix.SequenceOfWireSegment (handle);
        case 460:
          return new ShapeFix.DataMapOfShapeBox2d (handle);
        case 461:
          return new ShapeFix.ComposeShell (handle);
        case 462:
          return new ShapeFix.Edge (handle);
        case 463:
          return new ShapeFix.EdgeConnect (handle);
        case 464:
          return new ShapeFix.EdgeProjAux (handle);
        case 465:
          return new ShapeFix.Face (handle);
        case 466:
          return new ShapeFix.FaceConnect (handle);
        case 467:
          return new ShapeFix.FixSmallFace (handle);
        case 468:
          return new ShapeFix.FreeBounds (handle);
        case 469:
          return new ShapeFix.IntersectionTool (handle);
        case 470:
          return new ShapeFix.Root (handle);
        case 471:
          return new ShapeFix.Shape (handle);
        case 472:
          return new ShapeFix.ShapeTolerance (handle);
        case 473:
          return new ShapeFix.Shell (handle);
        case 474:
          return new ShapeFix.Solid (handle);
        case 475:
          return new ShapeFix.SplitCommonVertex (handle);
        case 476:
          return new ShapeFix.SplitTool (handle);
        case 477:
          return new ShapeFix.Wire (handle);
        case 478:
          return new ShapeFix.Wireframe (handle);
        case 479:
          return new ShapeFix.WireSegment (handle);
        case 480:
          return new ShapeFix.WireVertex (handle);
        // IDs 481 to 503 build TopoDS types. ListOfShape here at 481 differs from
        // TopTools.ListOfShape at 516.
        case 481:
          return new TopoDS.ListOfShape (handle);
        case 482:
          return new TopoDS.Builder (handle);
        case 483:
          return new TopoDS.Builder3D (handle);
        case 484:
          return new TopoDS.Compound (handle);
        case 485:
          return new TopoDS.CompSolid (handle);
        case 486:
          return new TopoDS.Edge (handle);
        case 487:
          return new TopoDS.Face (handle);
        case 488:
          return new TopoDS.HShape (handle);
        case 489:
          return new TopoDS.Iterator (handle);
        case 490:
          return new TopoDS.Shape (handle);
        case 491:
          return new TopoDS.Shell (handle);
        case 492:
          return new TopoDS.Solid (handle);
        // The T-prefixed TopoDS names take 493 to 501. They are separate from the plain names:
        // TopoDS.Edge is 486 while TopoDS.TEdge is 495, and BRep.TEdge at 764 is a third type.
        case 493:
          return new TopoDS.TCompound (handle);
        case 494:
          return new TopoDS.TCompSolid (handle);
        case 495:
          return new TopoDS.TEdge (handle);
        case 496:
          return new TopoDS.TFace (handle);
        case 497:
          return new TopoDS.TShape (handle);
        case 498:
          return new TopoDS.TShell (handle);
        case 499:
          return new TopoDS.TSolid (handle);
        case 500:
          return new TopoDS.TVertex (handle);
        case 501:
          return new TopoDS.TWire (handle);
        case 502:
          return new TopoDS.Vertex (handle);
        case 503:
          return new TopoDS.Wire (handle);
        // IDs 504 to 529 build TopTools types. Array1OfShape and HArray1OfShape are 510 and 511,
        // and the Array2 pair is 512 and 513.
        case 504:
          return new TopTools.MapOfShape (handle);
        case 505:
          return new TopTools.MapOfOrientedShape (handle);
        case 506:
          return new TopTools.IndexedMapOfShape (handle);
        case 507:
          return new TopTools.DataMapOfIntegerShape (handle);
        case 508:
          return new TopTools.DataMapOfOrientedShapeInteger (handle);
        case 509:
          return new TopTools.DataMapOfShapeInteger (handle);
        case 510:
          return new TopTools.Array1OfShape (handle);
        case 511:
          return new TopTools.HArray1OfShape (handle);
        case 512:
          return new TopTools.Array2OfShape (handle);
        case 513:
          return new TopTools.HArray2OfShape (handle);
        case 514:
          return new TopTools.SequenceOfShape (handle);
        case 515:
          return new TopTools.HSequenceOfShape (handle);
        case 516:
          return new TopTools.ListOfShape (handle);
        case 517:
          return new TopTools.Array1OfListOfShape (handle);
        case 518:
          return new TopTools.HArray1OfListOfShape (handle);
        case 519:
          return new TopTools.DataMapOfIntegerListOfShape (handle);
        case 520:
          return new TopTools.DataMapOfShapeListOfShape (handle);
        case 521:
          return new TopTools.DataMapOfShapeListOfInteger (handle);
        case 522:
          return new TopTools.IndexedDataMapOfShapeShape (handle);
        case 523:
          return new TopTools.IndexedDataMapOfShapeListOfShape (handle);
        case 524:
          return new TopTools.DataMapOfShapeShape (handle);
        case 525:
          return new TopTools.IndexedMapOfOrientedShape (handle);
        case 526:
          return new TopTools.LocationSet (handle);
        case 527:
          return new TopTools.OrientedShapeMapHasher (handle);
        case 528:
          return new TopTools.ShapeMapHasher (handle);
        case 529:
          return new TopTools.ShapeSet (handle);
        // IDs 530 to 556 build HLRAlgo types. Its four Array1/HArray1 pairs sit on adjacent IDs
        // from 531 to 538, each Array1 at the odd number.
        case 530:
          return new HLRAlgo.ListOfBPoint (handle);
        case 531:
          return new HLRAlgo.Array1OfPHDat (handle);
        case 532:
          return new HLRAlgo.HArray1OfPHDat (handle);
        case 533:
          return new HLRAlgo.Array1OfPISeg (handle);
        case 534:
          return new HLRAlgo.HArray1OfPISeg (handle);
        case 535:
          return new HLRAlgo.Array1OfPINod (handle);
        case 536:
          return new HLRAlgo.HArray1OfPINod (handle);
        case 537:
          return new HLRAlgo.Array1OfTData (handle);
        case 538:
          return new HLRAlgo.HArray1OfTData (handle);
        case 539:
          return new HLRAlgo.Interference (handle);
        case 540:
          return new HLRAlgo.InterferenceList (handle);
        case 541:
          return new HLRAlgo.BiPoint (handle);
        case 542:
          return new HLRAlgo.Coincidence (handle);
        case 543:
          return new HLRAlgo.EdgeIterator (handle);
        case 544:
          return new HLRAlgo.EdgesBlock (handle);
        case 545:
          return new HLRAlgo.EdgeStatus (handle);
        case 546:
          return new HLRAlgo.Intersection (handle);
        case 547:
          return new HLRAlgo.PolyAlgo (handle);
        case 548:
          return new HLRAlgo.PolyData (handle);
        case 549:
          return new HLRAlgo.PolyHidingData (handle);
        case 550:
          return new HLRAlgo.PolyInternalData (handle);
        case 551:
          return new HLRAlgo.PolyInternalNode (handle);
        case 552:
          return new HLRAlgo.PolyInternalSegment (handle);
        case 553:
          return new HLRAlgo.PolyShellData (handle);
        case 554:
          return new HLRAlgo.Projector (handle);
        case 555:
          return new HLRAlgo.TriangleData (handle);
        case 556:
          return new HLRAlgo.WiresBlock (handle);
        // IDs 557 to 595 build HLRBRep types. Several names also appear in HLRAlgo: ListOfBPoint
        // is 530 there and 564 here, BiPoint 541 and 570, PolyAlgo 547 and 588. CLProps at 557 and
        // SLProps at 558 differ from the LProp3d and BRepLProp types of the same names.
        case 557:
          return new HLRBRep.CLProps (handle);
        case 558:
          return new HLRBRep.SLProps (handle);
        case 559:
          return new HLRBRep.CInter (handle);
        case 560:
          return new HLRBRep.InterCSurf (handle);
        case 561:
          return new HLRBRep.Array1OfEData (handle);
        case 562:
          return new HLRBRep.Array1OfFData (handle);
        case 563:
          return new HLRBRep.SeqOfShapeBounds (handle);
        case 564:
          return new HLRBRep.ListOfBPoint (handle);
        case 565:
          return new HLRBRep.ListOfBPnt2D (handle);
        case 566:
          return new HLRBRep.Algo (handle);
        case 567:
          return new HLRBRep.AreaLimit (handle);
        case 568:
          return new HLRBRep.BCurveTool (handle);
        case 569:
          return new HLRBRep.BiPnt2D (handle);
        case 570:
          return new HLRBRep.BiPoint (handle);
        case 571:
          return new HLRBRep.BSurfaceTool (handle);
        case 572:
          return new HLRBRep.CLPropsATool (handle);
        case 573:
          return new HLRBRep.Curve (handle);
        case 574:
          return new HLRBRep.CurveTool (handle);
        case 575:
          return new HLRBRep.Data (handle);
        case 576:
          return new HLRBRep.EdgeBuilder (handle);
        case 577:
          return new HLRBRep.EdgeData (handle);
        case 578:
          return new HLRBRep.EdgeFaceTool (handle);
        case 579:
          return new HLRBRep.EdgeIList (handle);
        case 580:
          return new HLRBRep.EdgeInterferenceTool (handle);
        case 581:
          return new HLRBRep.FaceData (handle);
        case 582:
          return new HLRBRep.FaceIterator (handle);
        case 583:
          return new HLRBRep.Hider (handle);
        case 584:
          return new HLRBRep.HLRToShape (handle);
        case 585:
          return new HLRBRep.InternalAlgo (handle);
        case 586:
          return new HLRBRep.Intersector (handle);
        case 587:
          return new HLRBRep.LineTool (handle);
        case 588:
          return new HLRBRep.PolyAlgo (handle);
        case 589:
          return new HLRBRep.PolyHLRToShape (handle);
        case 590:
          return new HLRBRep.ShapeBounds (handle);
        case 591:
          return new HLRBRep.ShapeToHLR (handle);
        case 592:
          return new HLRBRep.SLPropsATool (handle);
        case 593:
          return new HLRBRep.Surface (handle);
        case 594:
          return new HLRBRep.SurfaceTool (handle);
        case 595:
          return new HLRBRep.VertexList (handle);
        // IDs 596 to 618 build Prs3d types. Projector at 612 differs from HLRAlgo.Projector at
        // 554.
        case 596:
          return new Prs3d.AngleAspect (handle);
        case 597:
          return new Prs3d.AnglePresentation (handle);
        case 598:
          return new Prs3d.Arrow (handle);
        case 599:
          return new Prs3d.ArrowAspect (handle);
        case 600:
          return new Prs3d.BasicAspect (handle);
        case 601:
          return new Prs3d.CompositeAspect (handle);
        case 602:
          return new Prs3d.DatumAspect (handle);
        case 603:
          return new Prs3d.Drawer (handle);
        case 604:
          return new Prs3d.IsoAspect (handle);
        case 605:
          return new Prs3d.LengthAspect (handle);
        case 606:
          return new Prs3d.LengthPresentation (handle);
        case 607:
          return new Prs3d.LineAspect (handle);
        case 608:
          return new Prs3d.PlaneAspect (handle);
        case 609:
          return new Prs3d.PlaneSet (handle);
        case 610:
          return new Prs3d.PointAspect (handle);
        case 611:
          return new Prs3d.Presentation (handle);
        case 612:
          return new Prs3d.Projector (handle);
        case 613:
          return new Prs3d.RadiusAspect (handle);
        case 614:
          return new Prs3d.Root (handle);
        case 615:
          return new Prs3d.ShadingAspect (handle);
        case 616:
          return new Prs3d.ShapeTool (handle);
        case 617:
          return new Prs3d.Text (handle);
        case 618:
          return new Prs3d.TextAspect (handle);
        // IDs 619 to 625 build GProp types.
        case 619:
          return new GProp.CelGProps (handle);
        case 620:
          return new GProp.GProps (handle);
        case 621:
          return new GProp.PEquation (handle);
        case 622:
          return new GProp.PGProps (handle);
        case 623:
          return new GProp.PrincipalProps (handle);
        case 624:
          return new GProp.SelGProps (handle);
        case 625:
          return new GProp.VelGProps (handle);
        // IDs 626 to 628 build LProp types, and LProp3d follows at 629.
        case 626:
          return new LProp.SequenceOfCIType (handle);
        case 627:
          return new LProp.AnalyticCurInf (handle);
        case 628:
          return new LProp.CurAndInf (handle);
        // IDs 629 to 632 build LProp3d types. The same four names come back in BRepLProp at 895 to
        // 898 in the same order, 266 on: CLProps is 629 and 895, SurfaceTool 632 and 898.
        case 629:
          return new LProp3d.CLProps (handle);
        case 630:
          return new LProp3d.SLProps (handle);
        case 631:
          return new LProp3d.CurveTool (handle);
        case 632:
          return new LProp3d.SurfaceTool (handle);
        // IDs 633 and 634 build the two TopExp types.
        case 633:
          return new TopExp.StackOfIterator (handle);
        case 634:
          return new TopExp.Explorer (handle);
        // IDs 635 to 641 build IGESControl types. Four names repeat in STEPControl right after:
        // ActorWrite is 635 and 643, Controller 637 and 644, Reader 639 and 645, Writer 641 and
        // 646.
        case 635:
          return new IGESControl.ActorWrite (handle);
        case 636:
          return new IGESControl.AlgoContainer (handle);
        case 637:
          return new IGESControl.Controller (handle);
        case 638:
          return new IGESControl.IGESBoundary (handle);
        case 639:
          return new IGESControl.Reader (handle);
        case 640:
          return new IGESControl.ToolContainer (handle);
        case 641:
          return new IGESControl.Writer (handle);
        // IDs 642 to 646 build STEPControl types. ActorRead at 642 has no IGESControl twin.
        case 642:
          return new STEPControl.ActorRead (handle);
        case 643:
          return new STEPControl.ActorWrite (handle);
        case 644:
          return new STEPControl.Controller (handle);
        case 645:
          return new STEPControl.Reader (handle);
        case 646:
          return new STEPControl.Writer (handle);
        // IDs 647 to 728 build IFSelect types. The six sequence-style collections come first, at
        // 647 to 652.
        case 647:
          return new IFSelect.TSeqOfDispatch (handle);
        case 648:
          return new IFSelect.TSeqOfSelection (handle);
        case 649:
          return new IFSelect.HSeqOfSelection (handle);
        case 650:
          return new IFSelect.SequenceOfGeneralModifier (handle);
        case 651:
          return new IFSelect.SequenceOfInterfaceModel (handle);
        case 652:
          return new IFSelect.SequenceOfAppliedModifiers (handle);
        // The remaining IFSelect types run 653 to 728 in alphabetical order when case is ignored,
        // from Act to WorkSession. An IFSelect name can therefore be found by position.
        case 653:
          return new IFSelect.Act (handle);
        case 654:
          return new IFSelect.Activator (handle);
        case 655:
          return new IFSelect.AppliedModifiers (handle);
        case 656:
          return new IFSelect.BasicDumper (handle);
        case 657:
          return new IFSelect.CheckCounter (handle);
        case 658:
          return new IFSelect.ContextModif (handle);
        case 659:
          return new IFSelect.ContextWrite (handle);
        case 660:
          return new IFSelect.Dispatch (handle);
        case 661:
          return new IFSelect.DispGlobal (handle);
        case 662:
          return new IFSelect.DispPerCount (handle);
        case 663:
          return new IFSelect.DispPerFiles (handle);
        case 664:
          return new IFSelect.DispPerOne (handle);
        case 665:
          return new IFSelect.DispPerSignature (handle);
        case 666:
          return new IFSelect.EditForm (handle);
        case 667:
          return new IFSelect.Editor (handle);
        case 668:
          return new IFSelect.Functions (handle);
        case 669:
          return new IFSelect.GeneralModifier (handle);
        case 670:
          return new IFSelect.GraphCounter (handle);
        case 671:
          return new IFSelect.IntParam (handle);
        case 672:
          return new IFSelect.ListEditor (handle);
        case 673:
          return new IFSelect.ModelCopier (handle);
        case 674:
          return new IFSelect.ModifEditForm (handle);
        case 675:
          return new IFSelect.Modifier (handle);
        case 676:
          return new IFSelect.ModifReorder (handle);
        case 677:
          return new IFSelect.PacketList (handle);
        case 678:
          return new IFSelect.ParamEditor (handle);
        case 679:
          return new IFSelect.SelectAnyList (handle);
        case 680:
          return new IFSelect.SelectAnyType (handle);
        case 681:
          return new IFSelect.SelectBase (handle);
        case 682:
          return new IFSelect.SelectCombine (handle);
        case 683:
          return new IFSelect.SelectControl (handle);
        case 684:
          return new IFSelect.SelectDeduct (handle);
        case 685:
          return new IFSelect.SelectDiff (handle);
        case 686:
          return new IFSelect.SelectEntityNumber (handle);
        case 687:
          return new IFSelect.SelectErrorEntities (handle);
        case 688:
          return new IFSelect.SelectExplore (handle);
        case 689:
          return new IFSelect.SelectExtract (handle);
        case 690:
          return new IFSelect.SelectFlag (handle);
        case 691:
          return new IFSelect.SelectIncorrectEntities (handle);
        case 692:
          return new IFSelect.SelectInList (handle);
        case 693:
          return new IFSelect.SelectIntersection (handle);
        case 694:
          return new IFSelect.Selection (handle);
        case 695:
          return new IFSelect.SelectionIterator (handle);
        case 696:
          return new IFSelect.SelectModelEntities (handle);
        case 697:
          return new IFSelect.SelectModelRoots (handle);
        case 698:
          return new IFSelect.SelectPointed (handle);
        case 699:
          return new IFSelect.SelectRange (handle);
        case 700:
          return new IFSelect.SelectRootComps (handle);
        case 701:
          return new IFSelect.SelectRoots (handle);
        case 702:
          return new IFSelect.SelectSent (handle);
        case 703:
          return new IFSelect.SelectShared (handle);
        case 704:
          return new IFSelect.SelectSharing (handle);
        case 705:
          return new IFSelect.SelectSignature (handle);
        case 706:
          return new IFSelect.SelectSignedShared (handle);
        case 707:
          return new IFSelect.SelectSignedSharing (handle);
        case 708:
          return new IFSelect.SelectSuite (handle);
        case 709:
          return new IFSelect.SelectType (handle);
        case 710:
          return new IFSelect.SelectUnion (handle);
        case 711:
          return new IFSelect.SelectUnknownEntities (handle);
        case 712:
          return new IFSelect.SessionDumper (handle);
        case 713:
          return new IFSelect.SessionFile (handle);
        case 714:
          return new IFSelect.SessionPilot (handle);
        case 715:
          return new IFSelect.ShareOut (handle);
        case 716:
          return new IFSelect.ShareOutResult (handle);
        case 717:
          return new IFSelect.SignAncestor (handle);
        case 718:
          return new IFSelect.Signature (handle);
        case 719:
          return new IFSelect.SignatureList (handle);
        case 720:
          return new IFSelect.SignCategory (handle);
        case 721:
          return new IFSelect.SignCounter (handle);
        case 722:
          return new IFSelect.SignMultiple (handle);
        case 723:
          return new IFSelect.SignType (handle);
        case 724:
          return new IFSelect.SignValidity (handle);
        case 725:
          return new IFSelect.Transformer (handle);
        case 726:
          return new IFSelect.TransformStandard (handle);
        case 727:
          return new IFSelect.WorkLibrary (handle);
        case 728:
          return new IFSelect.WorkSession (handle);
        // IDs 729 and 730 build IGESCAFControl.Reader and Writer. These differ from the
        // IGESControl Reader and Writer at 639 and 641.
        case 729:
          return new IGESCAFControl.Reader (handle);
        case 730:
          return new IGESCAFControl.Writer (handle);
        // IDs 731 to 744 build STEPCAFControl types. The map and dictionary types come first, at
        // 731 to 739.
        case 731:
          return new STEPCAFControl.DictionaryOfExternFile (handle);
        case 732:
          return new STEPCAFControl.DataMapOfShapeSDR (handle);
        case 733:
          return new STEPCAFControl.DataMapOfShapeTransient (handle);
        case 734:
          return new STEPCAFControl.DataMapOfShapePD (handle);
        case 735:
          return new STEPCAFControl.DataMapOfSDRExternFile (handle);
        case 736:
          return new STEPCAFControl.DataMapOfPDExternFile (handle);
        case 737:
          return new STEPCAFControl.DataMapOfShapeLabel (handle);
        case 738:
          return new STEPCAFControl.DataMapOfLabelShape (handle);
        case 739:
          return new STEPCAFControl.DataMapOfLabelExternFile (handle);
        // The rest of STEPCAFControl runs 740 to 744. Its Controller, Reader and Writer are
        // separate types from those in STEPControl at 644 to 646.
        case 740:
          return new STEPCAFControl.ActorWrite (handle);
        case 741:
          return new STEPCAFControl.Controller (handle);
        case 742:
          return new STEPCAFControl.ExternFile (handle);
        case 743:
          return new STEPCAFControl.Reader (handle);
        case 744:
          return new STEPCAFControl.Writer (handle);
        // IDs 745 to 767 build BRep types. TEdge at 764, TFace at 765 and TVertex at 767 here
        // differ from the TopoDS T-prefixed types at 493 to 501.
        case 745:
          return new BRep.ListOfCurveRepresentation (handle);
        case 746:
          return new BRep.ListOfPointRepresentation (handle);
        case 747:
          return new BRep.Builder (handle);
        case 748:
          return new BRep.Curve3D (handle);
        case 749:
          return new BRep.CurveOn2Surfaces (handle);
        case 750:
          return new BRep.CurveOnClosedSurface (handle);
        case 751:
          return new BRep.CurveOnSurface (handle);
        case 752:
          return new BRep.CurveRepresentation (handle);
        case 753:
          return new BRep.GCurve (handle);
        case 754:
          return new BRep.PointOnCurve (handle);
        case 755:
          return new BRep.PointOnCurveOnSurface (handle);
        case 756:
          return new BRep.PointOnSurface (handle);
        case 757:
          return new BRep.PointRepresentation (handle);
        case 758:
          return new BRep.PointsOnSurface (handle);
        case 759:
          return new BRep.Polygon3D (handle);
        case 760:
          return new BRep.PolygonOnClosedSurface (handle);
        case 761:
          return new BRep.PolygonOnClosedTriangulation (handle);
        case 762:
          return new BRep.PolygonOnSurface (handle);
        case 763:
          return new BRep.PolygonOnTriangulation (handle);
        case 764:
          return new BRep.TEdge (handle);
        case 765:
          return new BRep.TFace (handle);
        case 766:
          return new BRep.Tool (handle);
        case 767:
          return new BRep.TVertex (handle);
        // IDs 768 to 772 build BRepAlgoAPI types. The same five names exist in BRepAlgo:
        // BooleanOperation at 904, Common 906, Cut 907, Fuse 911, Section 915. The namespace
        // decides which one a given ID builds.
        case 768:
          return new BRepAlgoAPI.BooleanOperation (handle);
        case 769:
          return new BRepAlgoAPI.Common (handle);
        case 770:
          return new BRepAlgoAPI.Cut (handle);
        case 771:
          return new BRepAlgoAPI.Fuse (handle);
        case 772:
          return new BRepAlgoAPI.Section (handle);
        // IDs 773 to 790 build BRepBuilderAPI types. Ten names also exist in BRepLib at 848 to
        // 859: Command is 774 and 848, MakeEdge 778 and 851, MakeFace 780 and 853, MakeWire 786
        // and 859, and so on.
        case 773:
          return new BRepBuilderAPI.Collect (handle);
        case 774:
          return new BRepBuilderAPI.Command (handle);
        case 775:
          return new BRepBuilderAPI.Copy (handle);
        case 776:
          return new BRepBuilderAPI.FindPlane (handle);
        case 777:
          return new BRepBuilderAPI.GTransform (handle);
        case 778:
          return new BRepBuilderAPI.MakeEdge (handle);
        case 779:
          return new BRepBuilderAPI.MakeEdge2d (handle);
        case 780:
          return new BRepBuilderAPI.MakeFace (handle);
        case 781:
          return new BRepBuilderAPI.MakePolygon (handle);
        case 782:
          return new BRepBuilderAPI.MakeShape (handle);
        case 783:
          return new BRepBuilderAPI.MakeShell (handle);
        case 784:
          return new BRepBuilderAPI.MakeSolid (handle);
        case 785:
          return new BRepBuilderAPI.MakeVertex (handle);
        case 786:
          return new BRepBuilderAPI.MakeWire (handle);
        case 787:
          return new BRepBuilderAPI.ModifyShape (handle);
        case 788:
          return new BRepBuilderAPI.NurbsConvert (handle);
        case 789:
          return new BRepBuilderAPI.Sewing (handle);
        case 790:
          return new BRepBuilderAPI.Transform (handle);
        // IDs 791 to 802 build BRepPrimAPI types. They are separate from the BRepPrim types near
        // the end, at 2696 to 2705.
        case 791:
          return new BRepPrimAPI.MakeBox (handle);
        case 792:
          return new BRepPrimAPI.MakeCone (handle);
        case 793:
          return new BRepPrimAPI.MakeCylinder (handle);
        case 794:
          return new BRepPrimAPI.MakeHalfSpace (handle);
        case 795:
          return new BRepPrimAPI.MakeOneAxis (handle);
        case 796:
          return new BRepPrimAPI.MakePrism (handle);
        case 797:
          return new BRepPrimAPI.MakeRevol (handle);
        case 798:
          return new BRepPrimAPI.MakeRevolution (handle);
        case 799:
          return new BRepPrimAPI.MakeSphere (handle);
        case 800:
          return new BRepPrimAPI.MakeSweep (handle);
        case 801:
          return new BRepPrimAPI.MakeTorus (handle);
        case 802:
          return new BRepPrimAPI.MakeWedge (handle);
        // IDs 803 to 812 build BRepAdaptor types. The H-prefixed names come first, at 803 to 806,
        // and their plain counterparts at 809 to 812.
        case 803:
          return new BRepAdaptor.HSurface (handle);
        case 804:
          return new BRepAdaptor.HCurve (handle);
        case 805:
          return new BRepAdaptor.HCurve2d (handle);
        case 806:
          return new BRepAdaptor.HCompCurve (handle);
        case 807:
          return new BRepAdaptor.Array1OfCurve (handle);
        case 808:
          return new BRepAdaptor.HArray1OfCurve (handle);
        case 809:
          return new BRepAdaptor.CompCurve (handle);
        case 810:
          return new BRepAdaptor.Curve (handle);
        case 811:
          return new BRepAdaptor.Curve2d (handle);
        case 812:
          return new BRepAdaptor.Surface (handle);
        // IDs 813 to 823 build BRepTools types. ShapeSet at 820 differs from TopTools.ShapeSet at
        // 529.
        case 813:
          return new BRepTools.MapOfVertexPnt2d (handle);
        case 814:
          return new BRepTools.GTrsfModification (handle);
        case 815:
          return new BRepTools.Modification (handle);
        case 816:
          return new BRepTools.Modifier (handle);
        case 817:
          return new BRepTools.NurbsConvertModification (handle);
        case 818:
          return new BRepTools.Quilt (handle);
        case 819:
          return new BRepTools.ReShape (handle);
        case 820:
          return new BRepTools.ShapeSet (handle);
        case 821:
          return new BRepTools.Substitution (handle);
        case 822:
          return new BRepTools.TrsfModification (handle);
        case 823:
          return new BRepTools.WireExplorer (handle);
        // IDs 824 to 833 build BRepExtrema types.
        case 824:
          return new BRepExtrema.SeqOfSolution (handle);
        case 825:
          return new BRepExtrema.DistanceSS (handle);
        case 826:
          return new BRepExtrema.DistShapeShape (handle);
        case 827:
          return new BRepExtrema.ExtCC (handle);
        case 828:
          return new BRepExtrema.ExtCF (handle);
        case 829:
          return new BRepExtrema.ExtFF (handle);
        case 830:
          return new BRepExtrema.ExtPC (handle);
        case 831:
          return new BRepExtrema.ExtPF (handle);
        case 832:
          return new BRepExtrema.Poly (handle);
        case 833:
          return new BRepExtrema.SolutionElem (handle);
        // IDs 834 to 843 build BRepCheck types. Edge, Face, Shell, Vertex and Wire here are
        // separate from the same short names in TopoDS, ShapeAnalysis and ShapeFix.
        case 834:
          return new BRepCheck.ListOfStatus (handle);
        case 835:
          return new BRepCheck.DataMapOfShapeListOfStatus (handle);
        case 836:
          return new BRepCheck.DataMapOfShapeResult (handle);
        case 837:
          return new BRepCheck.Analyzer (handle);
        case 838:
          return new BRepCheck.Edge (handle);
        case 839:
          return new BRepCheck.Face (handle);
        case 840:
          return new BRepCheck.Result (handle);
        case 841:
          return new BRepCheck.Shell (handle);
        case 842:
          return new BRepCheck.Vertex (handle);
        case 843:
          return new BRepCheck.Wire (handle);
        // IDs 844 to 847 build BRepFilletAPI types.
        case 844:
          return new BRepFilletAPI.LocalOperation (handle);
        case 845:
          return new BRepFilletAPI.MakeChamfer (handle);
        case 846:
          return new BRepFilletAPI.MakeFillet (handle);
        case 847:
          return new BRepFilletAPI.MakeFillet2d (handle);
        // IDs 848 to 859 build BRepLib types. The ten Make and Command names shared with
        // BRepBuilderAPI sit at 848 and 851 to 859.
        case 848:
          return new BRepLib.Command (handle);
        case 849:
          return new BRepLib.FindSurface (handle);
        case 850:
          return new BRepLib.FuseEdges (handle);
        case 851:
          return new BRepLib.MakeEdge (handle);
        case 852:
          return new BRepLib.MakeEdge2d (handle);
        case 853:
          return new BRepLib.MakeFace (handle);
        case 854:
          return new BRepLib.MakePolygon (handle);
        case 855:
          return new BRepLib.MakeShape (handle);
        case 856:
          return new BRepLib.MakeShell (handle);
        case 857:
          return new BRepLib.MakeSolid (handle);
        case 858:
          return new BRepLib.MakeVertex (handle);
        case 859:
          return new BRepLib.MakeWire (handle);
        // IDs 860 to 872 build BRepOffset types. MakeOffset at 870 differs from
        // BRepOffsetAPI.MakeOffset at 881.
        case 860:
          return new BRepOffset.ListOfInterval (handle);
        case 861:
          return new BRepOffset.DataMapOfShapeListOfInterval (handle);
        case 862:
          return new BRepOffset.DataMapOfShapeOffset (handle);
        case 863:
          return new BRepOffset.DataMapOfShapeMapOfShape (handle);
        case 864:
          return new BRepOffset.DataMapOfShapeReal (handle);
        case 865:
          return new BRepOffset.Analyse (handle);
        case 866:
          return new BRepOffset.Inter2d (handle);
        case 867:
          return new BRepOffset.Inter3d (handle);
        case 868:
          return new BRepOffset.Interval (handle);
        case 869:
          return new BRepOffset.MakeLoops (handle);
        case 870:
          return new BRepOffset.MakeOffset (handle);
        case 871:
          return new BRepOffset.Offset (handle);
        case 872:
          return new BRepOffset.Tool (handle);
        // IDs 873 to 887 build BRepOffsetAPI types. NormalProjection at 886 differs from
        // BRepAlgo.NormalProjection at 914.
        case 873:
          return new BRepOffsetAPI.SequenceOfSequenceOfReal (handle);
        case 874:
          return new BRepOffsetAPI.SequenceOfSequenceOfShape (handle);
        case 875:
          return new BRepOffsetAPI.DataMapOfShapeSequenceOfShape (handle);
        case 876:
          return new BRepOffsetAPI.DraftAngle (handle);
        case 877:
          return new BRepOffsetAPI.FindContigousEdges (handle);
        case 878:
          return new BRepOffsetAPI.MakeDraft (handle);
        case 879:
          return new BRepOffsetAPI.MakeEvolved (handle);
        case 880:
          return new BRepOffsetAPI.MakeFilling (handle);
        case 881:
          return new BRepOffsetAPI.MakeOffset (handle);
        case 882:
          return new BRepOffsetAPI.MakeOffsetShape (handle);
        case 883:
          return new BRepOffsetAPI.MakePipe (handle);
        case 884:
          return new BRepOffsetAPI.MakePipeShell (handle);
        case 885:
          return new BRepOffsetAPI.MakeThickSolid (handle);
        case 886:
          return new BRepOffsetAPI.NormalProjection (handle);
        case 887:
          return new BRepOffsetAPI.ThruSections (handle);
        // IDs 888 to 894 build BRepGProp types.
        case 888:
          return new BRepGProp.Cinert (handle);
        case 889:
          return new BRepGProp.Sinert (handle);
        case 890:
          return new BRepGProp.Vinert (handle);
        case 891:
          return new BRepGProp.VinertGK (handle);
        case 892:
          return new BRepGProp.Domain (handle);
        case 893:
          return new BRepGProp.EdgeTool (handle);
        case 894:
          return new BRepGProp.Face (handle);
        // IDs 895 to 898 build BRepLProp types, 266 on from the LProp3d types of the same names at
        // 629 to 632.
        case 895:
          return new BRepLProp.CLProps (handle);
        case 896:
          return new BRepLProp.SLProps (handle);
        case 897:
          return new BRepLProp.CurveTool (handle);
        case 898:
          return new BRepLProp.SurfaceTool (handle);
        // IDs 899 to 917 build BRepAlgo types. The map and sequence types come first, at 899 to
        // 902.
        case 899:
          return new BRepAlgo.DataMapOfShapeBoolean (handle);
        case 900:
          return new BRepAlgo.DataMapOfShapeListOfInteger (handle);
        case 901:
          return new BRepAlgo.DataMapOfShapeInterference (handle);
        case 902:
          return new BRepAlgo.SequenceOfSequenceOfInteger (handle);
        case 903:
          return new BRepAlgo.AsDes (handle);
        case 904:
          return new BRepAlgo.BooleanOperation (handle);
        case 905:
          return new BRepAlgo.BooleanOperations (handle);
        case 906:
          return new BRepAlgo.Common (handle);
        case 907:
          return new BRepAlgo.Cut (handle);
        case 908:
          return new BRepAlgo.DSAccess (handle);
        case 909:
          return new BRepAlgo.EdgeConnector (handle);
        case 910:
          return new BRepAlgo.FaceRestrictor (handle);
        case 911:
          return new BRepAlgo.Fuse (handle);
        case 912:
          return new BRepAlgo.Image (handle);
        case 913:
          return new BRepAlgo.Loop (handle);
        case 914:
          return new BRepAlgo.NormalProjection (handle);
        case 915:
          return new BRepAlgo.Section (handle);
        case 916:
          return new BRepAlgo.Tool (handle);
        case 917:
          return new BRepAlgo.TopOpe (handle);
        // IDs 918 to 925 build Poly types. Polygon3D at 922 differs from BRep.Polygon3D at 759.
        case 918:
          return new Poly.Array1OfTriangle (handle);
        case 919:
          return new Poly.HArray1OfTriangle (handle);
        case 920:
          return new Poly.Connect (handle);
        case 921:
          return new Poly.Polygon2D (handle);
        case 922:
          return new Poly.Polygon3D (handle);
        case 923:
          return new Poly.PolygonOnTriangulation (handle);
        case 924:
          return new Poly.Triangle (handle);
        case 925:
          return new Poly.Triangulation (handle);
        // IDs 926 to 953 build BRepMesh types. Collection types fill 926 to 942, and the rest
        // follow from BiPoint at 943.
        case 926:
          return new BRepMesh.MapOfAsciiString (handle);
        case 927:
          return new BRepMesh.GeomTool (handle);
        case 928:
          return new BRepMesh.Delaun (handle);
        case 929:
          return new BRepMesh.DataMapOfVertexInteger (handle);
        case 930:
          return new BRepMesh.DataMapOfMeshVertexInteger (handle);
        case 931:
          return new BRepMesh.DataMapOfIntegerFace (handle);
        case 932:
          return new BRepMesh.ListOfVertex (handle);
        case 933:
          return new BRepMesh.ListOfXY (handle);
        case 934:
          return new BRepMesh.DataMapOfIntegerListOfXY (handle);
        case 935:
          return new BRepMesh.VertexHasher (handle);
        case 936:
          return new BRepMesh.IndexedMapOfVertex (handle);
        case 937:
          return new BRepMesh.DataMapOfCouplePnt (handle);
        case 938:
          return new BRepMesh.DataMapOfShapeReal (handle);
        case 939:
          return new BRepMesh.Array1OfBiPoint (handle);
        case 940:
          return new BRepMesh.DataMapOfShapeSurfaceGrid (handle);
        case 941:
          return new BRepMesh.ListOfSurfaceGrid (handle);
        case 942:
          return new BRepMesh.DataMapOfShapeEdgeDiscret (handle);
        case 943:
          return new BRepMesh.BiPoint (handle);
        case 944:
          return new BRepMesh.Classifier (handle);
        case 945:
          return new BRepMesh.DiscretRoot (handle);
        case 946:
          return new BRepMesh.Edge (handle);
        case 947:
          return new BRepMesh.EdgeDiscret (handle);
        case 948:
          return new BRepMesh.FastDiscret (handle);
        case 949:
          return new BRepMesh.IncrementalMesh (handle);
        case 950:
          return new BRepMesh.ShapeTool (handle);
        case 951:
          return new BRepMesh.SurfaceGrid (handle);
        case 952:
          return new BRepMesh.Triangle (handle);
        case 953:
          return new BRepMesh.Vertex (handle);
        // IDs 954 to 961 build IntPoly types.
        case 954:
          return new IntPoly.SequenceOfSequenceOfPnt2d (handle);
        case 955:
          return new IntPoly.IndexedMapOfPnt2d (handle);
        case 956:
          return new IntPoly.SequenceOfSequenceOfPnt (handle);
        case 957:
          return new IntPoly.IndexedMapOfPnt (handle);
        case 958:
          return new IntPoly.PlaneSection (handle);
        case 959:
          return new IntPoly.Pnt2dHasher (handle);
        case 960:
          return new IntPoly.PntHasher (handle);
        case 961:
          return new IntPoly.ShapeSection (handle);
        // IDs 962 to 1010 build Interface types. Names shared with other blocks, such as
        // GeneralModule at 987 or Protocol at 1000, build the Interface class only.
        case 962:
          return new Interface.GeneralLib (handle);
        case 963:
          return new Interface.ReaderLib (handle);
        case 964:
          return new Interface.SequenceOfCheck (handle);
        case 965:
          return new Interface.HSequenceOfCheck (handle);
        case 966:
          return new Interface.Array1OfFileParameter (handle);
        case 967:
          return new Interface.DataMapOfIntegerTransient (handle);
        case 968:
          return new Interface.DataMapOfTransientInteger (handle);
        case 969:
          return new Interface.Array1OfHAsciiString (handle);
        case 970:
          return new Interface.HArray1OfHAsciiString (handle);
        case 971:
          return new Interface.IndexedMapOfAsciiString (handle);
        case 972:
          return new Interface.BitMap (handle);
        case 973:
          return new Interface.Category (handle);
        case 974:
          return new Interface.Check (handle);
        case 975:
          return new Interface.CheckIterator (handle);
        case 976:
          return new Interface.CheckTool (handle);
        case 977:
          return new Interface.CopyControl (handle);
        case 978:
          return new Interface.CopyMap (handle);
        case 979:
          return new Interface.CopyTool (handle);
        case 980:
          return new Interface.EntityCluster (handle);
        case 981:
          return new Interface.EntityIterator (handle);
        case 982:
          return new Interface.EntityList (handle);
        case 983:
          return new Interface.FileParameter (handle);
        case 984:
          return new Interface.FileReaderData (handle);
        case 985:
          return new Interface.FileReaderTool (handle);
        case 986:
          return new Interface.FloatWriter (handle);
        case 987:
          return new Interface.GeneralModule (handle);
        case 988:
          return new Interface.Graph (handle);
        case 989:
          return new Interface.GraphContent (handle);
        case 990:
          return new Interface.GTool (handle);
        case 991:
          return new Interface.HGraph (handle);
        case 992:
          return new Interface.InterfaceModel (handle);
        case 993:
          return new Interface.IntList (handle);
        case 994:
          return new Interface.IntVal (handle);
        case 995:
          return new Interface.LineBuffer (handle);
        case 996:
          return new Interface.MapAsciiStringHasher (handle);
        case 997:
          return new Interface.MSG (handle);
        case 998:
          return new Interface.ParamList (handle);
        case 999:
          return new Interface.ParamSet (handle);
        case 1000:
          return new Interface.Protocol (handle);
        case 1001:
          return new Interface.ReaderModule (handle);
        case 1002:
          return new Interface.ReportEntity (handle);
        case 1003:
          return new Interface.ShareFlags (handle);
        case 1004:
          return new Interface.ShareTool (handle);
        case 1005:
          return new Interface.SignLabel (handle);
        case 1006:
          return new Interface.SignType (handle);
        case 1007:
          return new Interface.STAT (handle);
        case 1008:
          return new Interface.Static (handle);
        case 1009:
          return new Interface.TypedValue (handle);
        case 1010:
          return new Interface.UndefinedContent (handle);
        // ChFi2d has one type at 1011, and ChFi3d takes 1012 to 1015. Builder appears at both 1011
        // and 1012 as two different classes.
        case 1011:
          return new ChFi2d.Builder (handle);
        case 1012:
          return new ChFi3d.Builder (handle);
        case 1013:
          return new ChFi3d.ChBuilder (handle);
        case 1014:
          return new ChFi3d.FilBuilder (handle);
        case 1015:
          return new ChFi3d.SearchSing (handle);
        // IDs 1016 to 1038 build ChFiDS types.
        case 1016:
          return new ChFiDS.Regularities (handle);
        case 1017:
          return new ChFiDS.StripeArray1 (handle);
        case 1018:
          return new ChFiDS.SecArray1 (handle);
        case 1019:
          return new ChFiDS.SecHArray1 (handle);
        case 1020:
          return new ChFiDS.SequenceOfSurfData (handle);
        case 1021:
          return new ChFiDS.HData (handle);
        case 1022:
          return new ChFiDS.ListOfStripe (handle);
        case 1023:
          return new ChFiDS.IndexedDataMapOfVertexListOfStripe (handle);
        case 1024:
          return new ChFiDS.HElSpine (handle);
        case 1025:
          return new ChFiDS.ListOfHElSpine (handle);
        case 1026:
          return new ChFiDS.SequenceOfSpine (handle);
        case 1027:
          return new ChFiDS.ChamfSpine (handle);
        case 1028:
          return new ChFiDS.CircSection (handle);
        case 1029:
          return new ChFiDS.CommonPoint (handle);
        case 1030:
          return new ChFiDS.ElSpine (handle);
        case 1031:
          return new ChFiDS.FaceInterference (handle);
        case 1032:
          return new ChFiDS.FilSpine (handle);
        case 1033:
          return new ChFiDS.Map (handle);
        case 1034:
          return new ChFiDS.Regul (handle);
        case 1035:
          return new ChFiDS.Spine (handle);
        case 1036:
          return new ChFiDS.Stripe (handle);
        case 1037:
          return new ChFiDS.StripeMap (handle);
        case 1038:
          return new ChFiDS.SurfData (handle);
        // IDs 1039 and 1040 build the two ChFiKPart types.
        case 1039:
          return new ChFiKPart.RstMap (handle);
        case 1040:
          return new ChFiKPart.ComputeData (handle);
        // IDs 1041 and 1042 build the two XSAlgo types. Their names match
        // IGESControl.AlgoContainer at 636 and IGESControl.ToolContainer at 640, but they are
        // separate types.
        case 1041:
          return new XSAlgo.AlgoContainer (handle);
        case 1042:
          return new XSAlgo.ToolContainer (handle);
        // IDs 1043 to 1055 build XSControl types.
        case 1043:
          return new XSControl.ConnectedShapes (handle);
        case 1044:
          return new XSControl.Controller (handle);
        case 1045:
          return new XSControl.FuncShape (handle);
        case 1046:
          return new XSControl.Functions (handle);
        case 1047:
          return new XSControl.Reader (handle);
        case 1048:
          return new XSControl.SelectForTransfer (handle);
        case 1049:
          return new XSControl.SignTransferStatus (handle);
        case 1050:
          return new XSControl.TransferReader (handle);
        case 1051:
          return new XSControl.TransferWriter (handle);
        case 1052:
          return new XSControl.Utils (handle);
        case 1053:
          return new XSControl.Vars (handle);
        case 1054:
          return new XSControl.WorkSession (handle);
        case 1055:
          return new XSControl.Writer (handle);
        // XSDRAW takes 1056 to 1058, and XSDRAWSTLVRML follows at 1059 to 1062.
        case 1056:
          return new XSDRAW.Functions (handle);
        case 1057:
          return new XSDRAW.Shape (handle);
        case 1058:
          return new XSDRAW.Vars (handle);
        case 1059:
          return new XSDRAWSTLVRML.ElemNodesMap (handle);
        case 1060:
          return new XSDRAWSTLVRML.CoordsMap (handle);
        case 1061:
          return new XSDRAWSTLVRML.DataSource (handle);
        case 1062:
          return new XSDRAWSTLVRML.DrawableMesh (handle);
        // IDs 1063 to 1078 build TDocStd types. Application at 1066 is one of four Application
        // types here, with AppStd at 2688, CDF at 2715 and CDM at 2732.
        case 1063:
          return new TDocStd.LabelIDMapDataMap (handle);
        case 1064:
          return new TDocStd.SequenceOfApplicationDelta (handle);
        case 1065:
          return new TDocStd.SequenceOfDocument (handle);
        case 1066:
          return new TDocStd.Application (handle);
        case 1067:
          return new TDocStd.ApplicationDelta (handle);
        case 1068:
          return new TDocStd.CompoundDelta (handle);
        case 1069:
          return new TDocStd.Context (handle);
        case 1070:
          return new TDocStd.Document (handle);
        case 1071:
          return new TDocStd.Modified (handle);
        case 1072:
          return new TDocStd.MultiTransactionManager (handle);
        case 1073:
          return new TDocStd.Owner (handle);
        case 1074:
          return new TDocStd.PathParser (handle);
        case 1075:
          return new TDocStd.XLink (handle);
        case 1076:
          return new TDocStd.XLinkIterator (handle);
        case 1077:
          return new TDocStd.XLinkRoot (handle);
        case 1078:
          return new TDocStd.XLinkTool (handle);
        // IDs 1079 to 1126 build TDF types. List, sequence, array and map types come first, at
        // 1079 to 1099.
        case 1079:
          return new TDF.IDList (handle);
        case 1080:
          return new TDF.AttributeList (handle);
        case 1081:
          return new TDF.LabelList (handle);
        case 1082:
          return new TDF.AttributeDeltaList (handle);
        case 1083:
          return new TDF.DeltaList (handle);
        case 1084:
          return new TDF.AttributeSequence (handle);
        case 1085:
          return new TDF.LabelSequence (handle);
        case 1086:
          return new TDF.AttributeArray1 (handle);
        case 1087:
          return new TDF.HAttributeArray1 (handle);
        case 1088:
          return new TDF.IDMap (handle);
        case 1089:
          return new TDF.AttributeMap (handle);
        case 1090:
          return new TDF.AttributeDataMap (handle);
        case 1091:
          return new TDF.AttributeDoubleMap (handle);
        case 1092:
          return new TDF.AttributeIndexedMap (handle);
        case 1093:
          return new TDF.LabelMap (handle);
        case 1094:
          return new TDF.LabelDataMap (handle);
        case 1095:
          return new TDF.LabelDoubleMap (handle);
        case 1096:
          return new TDF.LabelIndexedMap (handle);
        case 1097:
          return new TDF.LabelIntegerMap (handle);
        case 1098:
          return new TDF.LabelLabelMap (handle);
        case 1099:
          return new TDF.GUIDProgIDMap (handle);
        // The other TDF types run from Attribute at 1100 to Transaction at 1126.
        case 1100:
          return new TDF.Attribute (handle);
        case 1101:
          return new TDF.AttributeDelta (handle);
        case 1102:
          return new TDF.ChildIDIterator (handle);
        case 1103:
          return new TDF.ChildIterator (handle);
        case 1104:
          return new TDF.ClosureMode (handle);
        case 1105:
          return new TDF.ClosureTool (handle);
        case 1106:
          return new TDF.ComparisonTool (handle);
        case 1107:
          return new TDF.CopyLabel (handle);
        case 1108:
          return new TDF.CopyTool (handle);
        case 1109:
          return new TDF.Data (handle);
        case 1110:
          return new TDF.DataSet (handle);
        case 1111:
          return new TDF.DefaultDeltaOnModification (handle);
        case 1112:
          return new TDF.DefaultDeltaOnRemoval (handle);
        case 1113:
          return new TDF.Delta (handle);
        case 1114:
          return new TDF.DeltaOnAddition (handle);
        case 1115:
          return new TDF.DeltaOnForget (handle);
        case 1116:
          return new TDF.DeltaOnModification (handle);
        case 1117:
          return new TDF.DeltaOnRemoval (handle);
        case 1118:
          return new TDF.DeltaOnResume (handle);
        case 1119:
          return new TDF.IDFilter (handle);
        case 1120:
          return new TDF.Label (handle);
        case 1121:
          return new TDF.LabelMapHasher (handle);
        case 1122:
          return new TDF.Reference (handle);
        case 1123:
          return new TDF.RelocationTable (handle);
        case 1124:
          return new TDF.TagSource (handle);
        case 1125:
          return new TDF.Tool (handle);
        case 1126:
          return new TDF.Transaction (handle);
        // IDs 1127 to 1155 build TNaming types. DeltaOnModification at 1136 and DeltaOnRemoval at
        // 1137 differ from the TDF types of those names at 1116 and 1117.
        case 1127:
          return new TNaming.NamedShapeHasher (handle);
        case 1128:
          return new TNaming.MapOfNamedShape (handle);
        case 1129:
          return new TNaming.ListOfNamedShape (handle);
        case 1130:
          return new TNaming.DataMapOfShapePtrRefShape (handle);
        case 1131:
          return new TNaming.DataMapOfShapeShapesSet (handle);
        case 1132:
          return new TNaming.ListOfMapOfShape (handle);
        case 1133:
          return new TNaming.ListOfIndexedDataMapOfShapeListOfShape (handle);
        case 1134:
          return new TNaming.Builder (handle);
        case 1135:
          return new TNaming.CopyShape (handle);
        case 1136:
          return new TNaming.DeltaOnModification (handle);
        case 1137:
          return new TNaming.DeltaOnRemoval (handle);
        case 1138:
          return new TNaming.Identifier (handle);
        case 1139:
          return new TNaming.Iterator (handle);
        case 1140:
          return new TNaming.Localizer (handle);
        case 1141:
          return new TNaming.Name (handle);
        case 1142:
          return new TNaming.NamedShape (handle);
        case 1143:
          return new TNaming.Naming (handle);
        case 1144:
          return new TNaming.NamingTool (handle);
        case 1145:
          return new TNaming.NewShapeIterator (handle);
        case 1146:
          return new TNaming.OldShapeIterator (handle);
        case 1147:
          return new TNaming.RefShape (handle);
        case 1148:
          return new TNaming.SameShapeIterator (handle);
        case 1149:
          return new TNaming.Scope (handle);
        case 1150:
          return new TNaming.Selector (handle);
        case 1151:
          return new TNaming.ShapesSet (handle);
        case 1152:
          return new TNaming.Tool (handle);
        case 1153:
          return new TNaming.TranslateTool (handle);
        case 1154:
          return new TNaming.Translator (handle);
        case 1155:
          return new TNaming.UsedShapes (handle);
        // IDs 1156 to 1218 build TDataStd types.
        case 1156:
          return new TDataStd.Array1OfTrsf (handle);
        case 1157:
          return new TDataStd.HArray1OfTrsf (handle);
        case 1158:
          return new TDataStd.ListOfExtendedString (handle);
        case 1159:
          return new TDataStd.ListOfByte (handle);
        case 1160:
          return new TDataStd.Array1OfByte (handle);
        case 1161:
          return new TDataStd.HArray1OfByte (handle);
        case 1162:
          return new TDataStd.LabelArray1 (handle);
        case 1163:
          return new TDataStd.HLabelArray1 (handle);
        // The six DataMapOfString types take 1164 to 1169, but their HDataMap twins at 1189 to
        // 1194 are in another order. So no fixed offset links them: DataMapOfStringInteger at 1164
        // matches HDataMapOfStringInteger at 1192, while 1164 plus 25, which is 1189, is
        // HDataMapOfStringByte.
        case 1164:
          return new TDataStd.DataMapOfStringInteger (handle);
        case 1165:
          return new TDataStd.DataMapOfStringReal (handle);
        case 1166:
          return new TDataStd.DataMapOfStringString (handle);
        case 1167:
          return new TDataStd.DataMapOfStringByte (handle);
        case 1168:
          return new TDataStd.DataMapOfStringHArray1OfInteger (handle);
        case 1169:
          return new TDataStd.DataMapOfStringHArray1OfReal (handle);
        case 1170:
          return new TDataStd.AsciiString (handle);
        case 1171:
          return new TDataStd.Axis (handle);
        case 1172:
          return new TDataStd.BooleanArray (handle);
        case 1173:
          return new TDataStd.BooleanList (handle);
        case 1174:
          return new TDataStd.ByteArray (handle);
        case 1175:
          return new TDataStd.ChildNodeIterator (handle);
        case 1176:
          return new TDataStd.Comment (handle);
        case 1177:
          return new TDataStd.Constraint (handle);
        case 1178:
          return new TDataStd.Current (handle);
        case 1179:
          return new TDataStd.DeltaOnModificationOfByteArray (handle);
        case 1180:
          return new TDataStd.DeltaOnModificationOfExtStringArray (handle);
        case 1181:
          return new TDataStd.DeltaOnModificationOfIntArray (handle);
        case 1182:
          return new TDataStd.DeltaOnModificationOfIntPackedMap (handle);
        case 1183:
          return new TDataStd.DeltaOnModificationOfRealArray (handle);
        case 1184:
          return new TDataStd.Directory (handle);
        case 1185:
          return new TDataStd.Expression (handle);
        case 1186:
          return new TDataStd.ExtStringArray (handle);
        case 1187:
          return new TDataStd.ExtStringList (handle);
        case 1188:
          return new TDataStd.Geometry (handle);
        // This is the HDataMap run at 1189 to 1194: Byte, HArray1OfInteger and HArray1OfReal
        // first, then Integer, Real and String.
        case 1189:
          return new TDataStd.HDataMapOfStringByte (handle);
        case 1190:
          return new TDataStd.HDataMapOfStringHArray1OfInteger (handle);
        case 1191:
          return new TDataStd.HDataMapOfStringHArray1OfReal (handle);
        case 1192:
          return new TDataStd.HDataMapOfStringInteger (handle);
        case 1193:
          return new TDataStd.HDataMapOfStringReal (handle);
        case 1194:
          return new TDataStd.HDataMapOfStringString (handle);
        case 1195:
          return new TDataStd.Integer (handle);
        case 1196:
          return new TDataStd.IntegerArray (handle);
        case 1197:
          return new TDataStd.IntegerList (handle);
        case 1198:
          return new TDataStd.IntPackedMap (handle);
        case 1199:
          return new TDataStd.Name (handle);
        case 1200:
          return new TDataStd.NamedData (handle);
        case 1201:
          return new TDataStd.NoteBook (handle);
        case 1202:
          return new TDataStd.Pattern (handle);
        case 1203:
          return new TDataStd.PatternStd (handle);
        case 1204:
          return new TDataStd.Placement (handle);
        case 1205:
          return new TDataStd.Plane (handle);
        case 1206:
          return new TDataStd.Point (handle);
        case 1207:
          return new TDataStd.Position (handle);
        case 1208:
          return new TDataStd.Real (handle);
        case 1209:
          return new TDataStd.RealArray (handle);
        case 1210:
          return new TDataStd.RealList (handle);
        case 1211:
          return new TDataStd.ReferenceArray (handle);
        case 1212:
          return new TDataStd.ReferenceList (handle);
        case 1213:
          return new TDataStd.Relation (handle);
        case 1214:
          return new TDataStd.Shape (handle);
        case 1215:
          return new TDataStd.Tick (handle);
        case 1216:
          return new TDataStd.TreeNode (handle);
        case 1217:
          return new TDataStd.UAttribute (handle);
        case 1218:
          return new TDataStd.Variable (handle);
        // IDs 1219 to 1236 build XCAFDoc types. Color at 1223 and Location at 1231 are separate
        // from Quantity.Color at 229 and TopLoc.Location at 394.
        case 1219:
          return new XCAFDoc.GraphNodeSequence (handle);
        case 1220:
          return new XCAFDoc.DataMapOfShapeLabel (handle);
        case 1221:
          return new XCAFDoc.Area (handle);
        case 1222:
          return new XCAFDoc.Centroid (handle);
        case 1223:
          return new XCAFDoc.Color (handle);
        case 1224:
          return new XCAFDoc.ColorTool (handle);
        case 1225:
          return new XCAFDoc.Datum (handle);
        case 1226:
          return new XCAFDoc.DimTol (handle);
        case 1227:
          return new XCAFDoc.DimTolTool (handle);
        case 1228:
          return new XCAFDoc.DocumentTool (handle);
        case 1229:
          return new XCAFDoc.GraphNode (handle);
        case 1230:
          return new XCAFDoc.LayerTool (handle);
        case 1231:
          return new XCAFDoc.Location (handle);
        case 1232:
          return new XCAFDoc.Material (handle);
        case 1233:
          return new XCAFDoc.MaterialTool (handle);
        case 1234:
          return new XCAFDoc.ShapeMapTool (handle);
        case 1235:
          return new XCAFDoc.ShapeTool (handle);
        case 1236:
          return new XCAFDoc.Volume (handle);
        // IDs 1237 to 1284 build IGESAppli types. The Tool-prefixed names start at 1266, but their
        // offset is not fixed. DrilledHole at 1243 becomes ToolDrilledHole at 1266, which is 23
        // on. LevelFunction at 1249 becomes ToolLevelFunction at 1271, only 22 on, because
        // GeneralModule at 1248 has no Tool twin.
        case 1237:
          return new IGESAppli.Array1OfFlow (handle);
        case 1238:
          return new IGESAppli.Array1OfNode (handle);
        case 1239:
          return new IGESAppli.Array1OfFiniteElement (handle);
        case 1240:
          return new IGESAppli.HArray1OfFlow (handle);
        case 1241:
          return new IGESAppli.HArray1OfNode (handle);
        case 1242:
          return new IGESAppli.HArray1OfFiniteElement (handle);
        case 1243:
          return new IGESAppli.DrilledHole (handle);
        case 1244:
          return new IGESAppli.ElementResults (handle);
        case 1245:
          return new IGESAppli.FiniteElement (handle);
        case 1246:
          return new IGESAppli.Flow (handle);
        case 1247:
          return new IGESAppli.FlowLineSpec (handle);
        case 1248:
          return new IGESAppli.GeneralModule (handle);
        case 1249:
          return new IGESAppli.LevelFunction (handle);
        case 1250:
          return new IGESAppli.LevelToPWBLayerMap (handle);
        case 1251:
          return new IGESAppli.LineWidening (handle);
        case 1252:
          return new IGESAppli.NodalConstraint (handle);
        case 1253:
          return new IGESAppli.NodalDisplAndRot (handle);
        case 1254:
          return new IGESAppli.NodalResults (handle);
        case 1255:
          return new IGESAppli.Node (handle);
        case 1256:
          return new IGESAppli.PartNumber (handle);
        case 1257:
          return new IGESAppli.PinNumber (handle);
        case 1258:
          return new IGESAppli.PipingFlow (handle);
        case 1259:
          return new IGESAppli.Protocol (handle);
        case 1260:
          return new IGESAppli.PWBArtworkStackup (handle);
        case 1261:
          return new IGESAppli.PWBDrilledHole (handle);
        case 1262:
          return new IGESAppli.ReadWriteModule (handle);
        case 1263:
          return new IGESAppli.ReferenceDesignator (handle);
        case 1264:
          return new IGESAppli.RegionRestriction (handle);
        case 1265:
          return new IGESAppli.SpecificModule (handle);
        // The IGESAppli Tool-prefixed types run 1266 to 1284.
        case 1266:
          return new IGESAppli.ToolDrilledHole (handle);
        case 1267:
          return new IGESAppli.ToolElementResults (handle);
        case 1268:
          return new IGESAppli.ToolFiniteElement (handle);
        case 1269:
          return new IGESAppli.ToolFlow (handle);
        case 1270:
          return new IGESAppli.ToolFlowLineSpec (handle);
        case 1271:
          return new IGESAppli.ToolLevelFunction (handle);
        case 1272:
          return new IGESAppli.ToolLevelToPWBLayerMap (handle);
        case 1273:
          return new IGESAppli.ToolLineWidening (handle);
        case 1274:
          return new IGESAppli.ToolNodalConstraint (handle);
        case 1275:
          return new IGESAppli.ToolNodalDisplAndRot (handle);
        case 1276:
          return new IGESAppli.ToolNodalResults (handle);
        case 1277:
          return new IGESAppli.ToolNode (handle);
        case 1278:
          return new IGESAppli.ToolPartNumber (handle);
        case 1279:
          return new IGESAppli.ToolPinNumber (handle);
        case 1280:
          return new IGESAppli.ToolPipingFlow (handle);
        case 1281:
          return new IGESAppli.ToolPWBArtworkStackup (handle);
        case 1282:
          return new IGESAppli.ToolPWBDrilledHole (handle);
        case 1283:
          return new IGESAppli.ToolReferenceDesignator (handle);
        case 1284:
          return new IGESAppli.ToolRegionRestriction (handle);
        // IDs 1285 to 1329 build IGESBasic types. The array types come first, at 1285 to 1293.
        case 1285:
          return new IGESBasic.Array2OfHArray1OfReal (handle);
        case 1286:
          return new IGESBasic.Array1OfLineFontEntity (handle);
        case 1287:
          return new IGESBasic.HArray1OfHArray1OfInteger (handle);
        case 1288:
          return new IGESBasic.HArray1OfHArray1OfReal (handle);
        case 1289:
          return new IGESBasic.HArray1OfHArray1OfXY (handle);
        case 1290:
          return new IGESBasic.HArray1OfHArray1OfXYZ (handle);
        case 1291:
          return new IGESBasic.HArray2OfHArray1OfReal (handle);
        case 1292:
          return new IGESBasic.HArray1OfHArray1OfIGESEntity (handle);
        case 1293:
          return new IGESBasic.HArray1OfLineFontEntity (handle);
        case 1294:
          return new IGESBasic.AssocGroupType (handle);
        case 1295:
          return new IGESBasic.ExternalReferenceFile (handle);
        case 1296:
          return new IGESBasic.ExternalRefFile (handle);
        case 1297:
          return new IGESBasic.ExternalRefFileIndex (handle);
        case 1298:
          return new IGESBasic.ExternalRefFileName (handle);
        case 1299:
          return new IGESBasic.ExternalRefLibName (handle);
        case 1300:
          return new IGESBasic.ExternalRefName (handle);
        case 1301:
          return new IGESBasic.GeneralModule (handle);
        case 1302:
          return new IGESBasic.Group (handle);
        case 1303:
          return new IGESBasic.GroupWithoutBackP (handle);
        case 1304:
          return new IGESBasic.Hierarchy (handle);
        case 1305:
          return new IGESBasic.Name (handle);
        case 1306:
          return new IGESBasic.OrderedGroup (handle);
        case 1307:
          return new IGESBasic.OrderedGroupWithoutBackP (handle);
        case 1308:
          return new IGESBasic.Protocol (handle);
        case 1309:
          return new IGESBasic.ReadWriteModule (handle);
        case 1310:
          return new IGESBasic.SingleParent (handle);
        case 1311:
          return new IGESBasic.SingularSubfigure (handle);
        case 1312:
          return new IGESBasic.SpecificModule (handle);
        case 1313:
          return new IGESBasic.SubfigureDef (handle);
        // The IGESBasic Tool-prefixed names take 1314 to 1329, and their offset shrinks as it
        // passes entries without a Tool twin. AssocGroupType at 1294 becomes ToolAssocGroupType at
        // 1314, which is 20 on. Group at 1302 becomes ToolGroup at 1321, 19 on, past
        // GeneralModule. SingleParent at 1310 becomes ToolSingleParent at 1327, 17 on, past
        // Protocol and ReadWriteModule.
        case 1314:
          return new IGESBasic.ToolAssocGroupType (handle);
        case 1315:
          return new IGESBasic.ToolExternalReferenceFile (handle);
        case 1316:
          return new IGESBasic.ToolExternalRefFile (handle);
        case 1317:
          return new IGESBasic.ToolExternalRefFileIndex (handle);
        case 1318:
          return new IGESBasic.ToolExternalRefFileName (handle);
        case 1319:
          return new IGESBasic.ToolExternalRefLibName (handle);
        case 1320:
          return new IGESBasic.ToolExternalRefName (handle);
        case 1321:
          return new IGESBasic.ToolGroup (handle);
        case 1322:
          return new IGESBasic.ToolGroupWithoutBackP (handle);
        case 1323:
          return new IGESBasic.ToolHierarchy (handle);
        case 1324:
          return new IGESBasic.ToolName (handle);
        case 1325:
          return new IGESBasic.ToolOrderedGroup (handle);
        case 1326:
          return new IGESBasic.ToolOrderedGroupWithoutBackP (handle);
        case 1327:
          return new IGESBasic.ToolSingleParent (handle);
        case 1328:
          return new IGESBasic.ToolSingularSubfigure (handle);
        case 1329:
          return new IGESBasic.ToolSubfigureDef (handle);
        // IGESConvGeom has a single type at 1330.
        case 1330:
          return new IGESConvGeom.GeomBuilder (handle);
        // IDs 1331 to 1368 build IGESData types.
        case 1331:
          return new IGESData.FileRecognizer (handle);
        case 1332:
          return new IGESData.WriterLib (handle);
        case 1333:
          return new IGESData.SpecificLib (handle);
        case 1334:
          return new IGESData.Array1OfDirPart (handle);
        case 1335:
          return new IGESData.Array1OfIGESEntity (handle);
        case 1336:
          return new IGESData.HArray1OfIGESEntity (handle);
        case 1337:
          return new IGESData.BasicEditor (handle);
        case 1338:
          return new IGESData.ColorEntity (handle);
        case 1339:
          return new IGESData.DefaultGeneral (handle);
        case 1340:
          return new IGESData.DefaultSpecific (handle);
        case 1341:
          return new IGESData.DefSwitch (handle);
        case 1342:
          return new IGESData.DirChecker (handle);
        case 1343:
          return new IGESData.DirPart (handle);
        case 1344:
          return new IGESData.FileProtocol (handle);
        case 1345:
          return new IGESData.FreeFormatEntity (handle);
        case 1346:
          return new IGESData.GeneralModule (handle);
        case 1347:
          return new IGESData.GlobalSection (handle);
        case 1348:
          return new IGESData.IGESDumper (handle);
        case 1349:
          return new IGESData.IGESEntity (handle);
        case 1350:
          return new IGESData.IGESModel (handle);
        case 1351:
          return new IGESData.IGESReaderData (handle);
        case 1352:
          return new IGESData.IGESReaderTool (handle);
        case 1353:
          return new IGESData.IGESType (handle);
        case 1354:
          return new IGESData.IGESWriter (handle);
        case 1355:
          return new IGESData.LabelDisplayEntity (handle);
        case 1356:
          return new IGESData.LevelListEntity (handle);
        case 1357:
          return new IGESData.LineFontEntity (handle);
        case 1358:
          return new IGESData.NameEntity (handle);
        case 1359:
          return new IGESData.ParamCursor (handle);
        case 1360:
          return new IGESData.ParamReader (handle);
        case 1361:
          return new IGESData.Protocol (handle);
        case 1362:
          return new IGESData.ReadWriteModule (handle);
        case 1363:
          return new IGESData.SingleParentEntity (handle);
        case 1364:
          return new IGESData.SpecificModule (handle);
        case 1365:
          return new IGESData.ToolLocation (handle);
        case 1366:
          return new IGESData.TransfEntity (handle);
        case 1367:
          return new IGESData.UndefinedEntity (handle);
        case 1368:
          return new IGESData.ViewKindEntity (handle);
        // IDs 1369 to 1389 build IGESDefs types. UnitsData at 1389 follows its Tool-prefixed twin
        // at 1388, the reverse of the usual order in this block.
        case 1369:
          return new IGESDefs.Array1OfTabularData (handle);
        case 1370:
          return new IGESDefs.HArray1OfTabularData (handle);
        case 1371:
          return new IGESDefs.HArray1OfHArray1OfTextDisplayTemplate (handle);
        case 1372:
          return new IGESDefs.AssociativityDef (handle);
        case 1373:
          return new IGESDefs.AttributeDef (handle);
        case 1374:
          return new IGESDefs.AttributeTable (handle);
        case 1375:
          return new IGESDefs.GeneralModule (handle);
        case 1376:
          return new IGESDefs.GenericData (handle);
        case 1377:
          return new IGESDefs.MacroDef (handle);
        case 1378:
          return new IGESDefs.Protocol (handle);
        case 1379:
          return new IGESDefs.ReadWriteModule (handle);
        case 1380:
          return new IGESDefs.SpecificModule (handle);
        case 1381:
          return new IGESDefs.TabularData (handle);
        case 1382:
          return new IGESDefs.ToolAssociativityDef (handle);
        case 1383:
          return new IGESDefs.ToolAttributeDef (handle);
        case 1384:
          return new IGESDefs.ToolAttributeTable (handle);
        case 1385:
          return new IGESDefs.ToolGenericData (handle);
        case 1386:
          return new IGESDefs.ToolMacroDef (handle);
        case 1387:
          return new IGESDefs.ToolTabularData (handle);
        case 1388:
          return new IGESDefs.ToolUnitsData (handle);
        case 1389:
          return new IGESDefs.UnitsData (handle);
        // IDs 1390 to 1443 build IGESDimen types. The array pairs come first, at 1390 to 1393.
        case 1390:
          return new IGESDimen.Array1OfLeaderArrow (handle);
        case 1391:
          return new IGESDimen.Array1OfGeneralNote (handle);
        case 1392:
          return new IGESDimen.HArray1OfLeaderArrow (handle);
        case 1393:
          return new IGESDimen.HArray1OfGeneralNote (handle);
        case 1394:
          return new IGESDimen.AngularDimension (handle);
        case 1395:
          return new IGESDimen.BasicDimension (handle);
        case 1396:
          return new IGESDimen.CenterLine (handle);
        case 1397:
          return new IGESDimen.CurveDimension (handle);
        case 1398:
          return new IGESDimen.DiameterDimension (handle);
        case 1399:
          return new IGESDimen.DimensionDisplayData (handle);
        case 1400:
          return new IGESDimen.DimensionedGeometry (handle);
        case 1401:
          return new IGESDimen.DimensionTolerance (handle);
        case 1402:
          return new IGESDimen.DimensionUnits (handle);
        case 1403:
          return new IGESDimen.FlagNote (handle);
        case 1404:
          return new IGESDimen.GeneralLabel (handle);
        case 1405:
          return new IGESDimen.GeneralModule (handle);
        case 1406:
          return new IGESDimen.GeneralNote (handle);
        case 1407:
          return new IGESDimen.GeneralSymbol (handle);
        case 1408:
          return new IGESDimen.LeaderArrow (handle);
        case 1409:
          return new IGESDimen.LinearDimension (handle);
        case 1410:
          return new IGESDimen.NewDimensionedGeometry (handle);
        case 1411:
          return new IGESDimen.NewGeneralNote (handle);
        case 1412:
          return new IGESDimen.OrdinateDimension (handle);
        case 1413:
          return new IGESDimen.PointDimension (handle);
        case 1414:
          return new IGESDimen.Protocol (handle);
        case 1415:
          return new IGESDimen.RadiusDimension (handle);
        case 1416:
          return new IGESDimen.ReadWriteModule (handle);
        case 1417:
          return new IGESDimen.Section (handle);
        case 1418:
          return new IGESDimen.SectionedArea (handle);
        case 1419:
          return new IGESDimen.SpecificModule (handle);
        // The IGESDimen Tool-prefixed names start at 1420, 26 past AngularDimension at 1394. The
        // block ends with ToolWitnessLine at 1442 followed by WitnessLine at 1443, so in this one
        // pair the Tool name comes first.
        case 1420:
          return new IGESDimen.ToolAngularDimension (handle);
        case 1421:
          return new IGESDimen.ToolBasicDimension (handle);
        case 1422:
          return new IGESDimen.ToolCenterLine (handle);
        case 1423:
          return new IGESDimen.ToolCurveDimension (handle);
        case 1424:
          return new IGESDimen.ToolDiameterDimension (handle);
        case 1425:
          return new IGESDimen.ToolDimensionDisplayData (handle);
        case 1426:
          return new IGESDimen.ToolDimensionedGeometry (handle);
        case 1427:
          return new IGESDimen.ToolDimensionTolerance (handle);
        case 1428:
          return new IGESDimen.ToolDimensionUnits (handle);
        case 1429:
          return new IGESDimen.ToolFlagNote (handle);
        case 1430:
          return new IGESDimen.ToolGeneralLabel (handle);
        case 1431:
          return new IGESDimen.ToolGeneralNote (handle);
        case 1432:
          return new IGESDimen.ToolGeneralSymbol (handle);
        case 1433:
          return new IGESDimen.ToolLeaderArrow (handle);
        case 1434:
          return new IGESDimen.ToolLinearDimension (handle);
        case 1435:
          return new IGESDimen.ToolNewDimensionedGeometry (handle);
        case 1436:
          return new IGESDimen.ToolNewGeneralNote (handle);
        case 1437:
          return new IGESDimen.ToolOrdinateDimension (handle);
        case 1438:
          return new IGESDimen.ToolPointDimension (handle);
        case 1439:
          return new IGESDimen.ToolRadiusDimension (handle);
        case 1440:
          return new IGESDimen.ToolSection (handle);
        case 1441:
          return new IGESDimen.ToolSectionedArea (handle);
        case 1442:
          return new IGESDimen.ToolWitnessLine (handle);
        case 1443:
          return new IGESDimen.WitnessLine (handle);
        // IDs 1444 to 1479 build IGESDraw types. The array pairs sit at 1444 to 1447, and View,
        // ViewsVisible and ViewsVisibleWithAttr come after their Tool-prefixed twins, at 1477 to
        // 1479.
        case 1444:
          return new IGESDraw.Array1OfConnectPoint (handle);
        case 1445:
          return new IGESDraw.Array1OfViewKindEntity (handle);
        case 1446:
          return new IGESDraw.HArray1OfConnectPoint (handle);
        case 1447:
          return new IGESDraw.HArray1OfViewKindEntity (handle);
        case 1448:
          return new IGESDraw.CircArraySubfigure (handle);
        case 1449:
          return new IGESDraw.ConnectPoint (handle);
        case 1450:
          return new IGESDraw.Drawing (handle);
        case 1451:
          return new IGESDraw.DrawingWithRotation (handle);
        case 1452:
          return new IGESDraw.GeneralModule (handle);
        case 1453:
          return new IGESDraw.LabelDisplay (handle);
        case 1454:
          return new IGESDraw.NetworkSubfigure (handle);
        case 1455:
          return new IGESDraw.NetworkSubfigureDef (handle);
        case 1456:
          return new IGESDraw.PerspectiveView (handle);
        case 1457:
          return new IGESDraw.Planar (handle);
        case 1458:
          return new IGESDraw.Protocol (handle);
        case 1459:
          return new IGESDraw.ReadWriteModule (handle);
        case 1460:
          return new IGESDraw.RectArraySubfigure (handle);
        case 1461:
          return new IGESDraw.SegmentedViewsVisible (handle);
        case 1462:
          return new IGESDraw.SpecificModule (handle);
        case 1463:
          return new IGESDraw.ToolCircArraySubfigure (handle);
        case 1464:
          return new IGESDraw.ToolConnectPoint (handle);
        case 1465:
          return new IGESDraw.ToolDrawing (handle);
        case 1466:
          return new IGESDraw.ToolDrawingWithRotation (handle);
        case 1467:
          return new IGESDraw.ToolLabelDisplay (handle);
        case 1468:
          return new IGESDraw.ToolNetworkSubfigure (handle);
        case 1469:
          return new IGESDraw.ToolNetworkSubfigureDef (handle);
        case 1470:
          return new IGESDraw.ToolPerspectiveView (handle);
        case 1471:
          return new IGESDraw.ToolPlanar (handle);
        case 1472:
          return new IGESDraw.ToolRectArraySubfigure (handle);
        case 1473:
          return new IGESDraw.ToolSegmentedViewsVisible (handle);
        case 1474:
          return new IGESDraw.ToolView (handle);
        case 1475:
          return new IGESDraw.ToolViewsVisible (handle);
        case 1476:
          return new IGESDraw.ToolViewsVisibleWithAttr (handle);
        case 1477:
          return new IGESDraw.View (handle);
        case 1478:
          return new IGESDraw.ViewsVisible (handle);
        case 1479:
          return new IGESDraw.ViewsVisibleWithAttr (handle);
        // IDs 1480 to 1535 build IGESGeom types. The six array types take 1480 to 1485, and the
        // entity names follow in alphabetical order when case is ignored.
        case 1480:
          return new IGESGeom.Array1OfBoundary (handle);
        case 1481:
          return new IGESGeom.Array1OfCurveOnSurface (handle);
        case 1482:
          return new IGESGeom.Array1OfTransformationMatrix (handle);
        case 1483:
          return new IGESGeom.HArray1OfBoundary (handle);
        case 1484:
          return new IGESGeom.HArray1OfCurveOnSurface (handle);
        case 1485:
          return new IGESGeom.HArray1OfTransformationMatrix (handle);
        case 1486:
          return new IGESGeom.Boundary (handle);
        case 1487:
          return new IGESGeom.BoundedSurface (handle);
        case 1488:
          return new IGESGeom.BSplineCurve (handle);
        case 1489:
          return new IGESGeom.BSplineSurface (handle);
        case 1490:
          return new IGESGeom.CircularArc (handle);
        case 1491:
          return new IGESGeom.CompositeCurve (handle);
        case 1492:
          return new IGESGeom.ConicArc (handle);
        case 1493:
          return new IGESGeom.CopiousData (handle);
        case 1494:
          return new IGESGeom.CurveOnSurface (handle);
        case 1495:
          return new IGESGeom.Direction (handle);
        case 1496:
          return new IGESGeom.Flash (handle);
        case 1497:
          return new IGESGeom.GeneralModule (handle);
        case 1498:
          return new IGESGeom.Line (handle);
        case 1499:
          return new IGESGeom.OffsetCurve (handle);
        case 1500:
          return new IGESGeom.OffsetSurface (handle);
        case 1501:
          return new IGESGeom.Plane (handle);
        case 1502:
          return new IGESGeom.Point (handle);
        case 1503:
          return new IGESGeom.Protocol (handle);
        case 1504:
          return new IGESGeom.ReadWriteModule (handle);
        case 1505:
          return new IGESGeom.RuledSurface (handle);
        case 1506:
          return new IGESGeom.SpecificModule (handle);
        case 1507:
          return new IGESGeom.SplineCurve (handle);
        case 1508:
          return new IGESGeom.SplineSurface (handle);
        case 1509:
          return new IGESGeom.SurfaceOfRevolution (handle);
        case 1510:
          return new IGESGeom.TabulatedCylinder (handle);
        // The IGESGeom Tool-prefixed types take 1511 to 1533, starting 25 past Boundary at 1486.
        // TransformationMatrix at 1534 and TrimmedSurface at 1535 come after their Tool twins at
        // 1532 and 1533.
        case 1511:
          return new IGESGeom.ToolBoundary (handle);
        case 1512:
          return new IGESGeom.ToolBoundedSurface (handle);
        case 1513:
          return new IGESGeom.ToolBSplineCurve (handle);
        case 1514:
          return new IGESGeom.ToolBSplineSurface (handle);
        case 1515:
          return new IGESGeom.ToolCircularArc (handle);
        case 1516:
          return new IGESGeom.ToolCompositeCurve (handle);
        case 1517:
          return new IGESGeom.ToolConicArc (handle);
        case 1518:
          return new IGESGeom.ToolCopiousData (handle);
        case 1519:
          return new IGESGeom.ToolCurveOnSurface (handle);
        case 1520:
          return new IGESGeom.ToolDirection (handle);
        case 1521:
          return new IGESGeom.ToolFlash (handle);
        case 1522:
          return new IGESGeom.ToolLine (handle);
        case 1523:
          return new IGESGeom.ToolOffsetCurve (handle);
        case 1524:
          return new IGESGeom.ToolOffsetSurface (handle);
        case 1525:
          return new IGESGeom.ToolPlane (handle);
        case 1526:
          return new IGESGeom.ToolPoint (handle);
        case 1527:
          return new IGESGeom.ToolRuledSurface (handle);
        case 1528:
          return new IGESGeom.ToolSplineCurve (handle);
        case 1529:
          return new IGESGeom.ToolSplineSurface (handle);
        case 1530:
          return new IGESGeom.ToolSurfaceOfRevolution (handle);
        case 1531:
          return new IGESGeom.ToolTabulatedCylinder (handle);
        case 1532:
          return new IGESGeom.ToolTransformationMatrix (handle);
        case 1533:
          return new IGESGeom.ToolTrimmedSurface (handle);
        case 1534:
          return new IGESGeom.TransformationMatrix (handle);
        case 1535:
          return new IGESGeom.TrimmedSurface (handle);
        // IDs 1536 to 1573 build IGESGraph types. Color at 1542 differs from Quantity.Color at 229
        // and XCAFDoc.Color at 1223.
        case 1536:
          return new IGESGraph.Array1OfColor (handle);
        case 1537:
          return new IGESGraph.Array1OfTextDisplayTemplate (handle);
        case 1538:
          return new IGESGraph.Array1OfTextFontDef (handle);
        case 1539:
          return new IGESGraph.HArray1OfColor (handle);
        case 1540:
          return new IGESGraph.HArray1OfTextDisplayTemplate (handle);
        case 1541:
          return new IGESGraph.HArray1OfTextFontDef (handle);
        case 1542:
          return new IGESGraph.Color (handle);
        case 1543:
          return new IGESGraph.DefinitionLevel (handle);
        case 1544:
          return new IGESGraph.DrawingSize (handle);
        case 1545:
          return new IGESGraph.DrawingUnits (handle);
        case 1546:
          return new IGESGraph.GeneralModule (handle);
        case 1547:
          return new IGESGraph.HighLight (handle);
        case 1548:
          return new IGESGraph.IntercharacterSpacing (handle);
        case 1549:
          return new IGESGraph.LineFontDefPattern (handle);
        case 1550:
          return new IGESGraph.LineFontDefTemplate (handle);
        case 1551:
          return new IGESGraph.LineFontPredefined (handle);
        case 1552:
          return new IGESGraph.NominalSize (handle);
        case 1553:
          return new IGESGraph.Pick (handle);
        case 1554:
          return new IGESGraph.Protocol (handle);
        case 1555:
          return new IGESGraph.ReadWriteModule (handle);
        case 1556:
          return new IGESGraph.SpecificModule (handle);
        case 1557:
          return new IGESGraph.TextDisplayTemplate (handle);
        case 1558:
          return new IGESGraph.TextFontDef (handle);
        case 1559:
          return new IGESGraph.ToolColor (handle);
        case 1560:
          return new IGESGraph.ToolDefinitionLevel (handle);
        case 1561:
          return new IGESGraph.ToolDrawingSize (handle);
        case 1562:
          return new IGESGraph.ToolDrawingUnits (handle);
        case 1563:
          return new IGESGraph.ToolHighLight (handle);
        case 1564:
          return new IGESGraph.ToolIntercharacterSpacing (handle);
        case 1565:
          return new IGESGraph.ToolLineFontDefPattern (handle);
        case 1566:
          return new IGESGraph.ToolLineFontDefTemplate (handle);
        case 1567:
          return new IGESGraph.ToolLineFontPredefined (handle);
        case 1568:
          return new IGESGraph.ToolNominalSize (handle);
        case 1569:
          return new IGESGraph.ToolPick (handle);
        case 1570:
          return new IGESGraph.ToolTextDisplayTemplate (handle);
        case 1571:
          return new IGESGraph.ToolTextFontDef (handle);
        case 1572:
          return new IGESGraph.ToolUniformRectGrid (handle);
        case 1573:
          return new IGESGraph.UniformRectGrid (handle);
        // IDs 1574 to 1619 build IGESSelect types. Five of these names come back in StepSelect at
        // 2367 to 2372: ModelModifier, FileModifier, Activator, FloatFormat and WorkLibrary.
        case 1574:
          return new IGESSelect.ModelModifier (handle);
        case 1575:
          return new IGESSelect.FileModifier (handle);
        case 1576:
          return new IGESSelect.Activator (handle);
        case 1577:
          return new IGESSelect.AddFileComment (handle);
        case 1578:
          return new IGESSelect.AddGroup (handle);
        case 1579:
          return new IGESSelect.AutoCorrect (handle);
        case 1580:
          return new IGESSelect.ChangeLevelList (handle);
        case 1581:
          return new IGESSelect.ChangeLevelNumber (handle);
        case 1582:
          return new IGESSelect.ComputeStatus (handle);
        case 1583:
          return new IGESSelect.CounterOfLevelNumber (handle);
        case 1584:
          return new IGESSelect.DispPerDrawing (handle);
        case 1585:
          return new IGESSelect.DispPerSingleView (handle);
        case 1586:
          return new IGESSelect.Dumper (handle);
        case 1587:
          return new IGESSelect.EditDirPart (handle);
        case 1588:
          return new IGESSelect.EditHeader (handle);
        case 1589:
          return new IGESSelect.FloatFormat (handle);
        case 1590:
          return new IGESSelect.IGESName (handle);
        case 1591:
          return new IGESSelect.IGESTypeForm (handle);
        case 1592:
          return new IGESSelect.RebuildDrawings (handle);
        case 1593:
          return new IGESSelect.RebuildGroups (handle);
        case 1594:
          return new IGESSelect.RemoveCurves (handle);
        case 1595:
          return new IGESSelect.SelectBasicGeom (handle);
        case 1596:
          return new IGESSelect.SelectBypassGroup (handle);
        case 1597:
          return new IGESSelect.SelectBypassSubfigure (handle);
        case 1598:
          return new IGESSelect.SelectDrawingFrom (handle);
        case 1599:
          return new IGESSelect.SelectFaces (handle);
        case 1600:
          return new IGESSelect.SelectFromDrawing (handle);
        case 1601:
          return new IGESSelect.SelectFromSingleView (handle);
        case 1602:
          return new IGESSelect.SelectLevelNumber (handle);
        case 1603:
          return new IGESSelect.SelectName (handle);
        case 1604:
          return new IGESSelect.SelectPCurves (handle);
        case 1605:
          return new IGESSelect.SelectSingleViewFrom (handle);
        case 1606:
          return new IGESSelect.SelectSubordinate (handle);
        case 1607:
          return new IGESSelect.SelectVisibleStatus (handle);
        case 1608:
          return new IGESSelect.SetGlobalParameter (handle);
        case 1609:
          return new IGESSelect.SetLabel (handle);
        case 1610:
          return new IGESSelect.SetVersion5 (handle);
        case 1611:
          return new IGESSelect.SignColor (handle);
        case 1612:
          return new IGESSelect.SignLevelNumber (handle);
        case 1613:
          return new IGESSelect.SignStatus (handle);
        case 1614:
          return new IGESSelect.SplineToBSpline (handle);
        case 1615:
          return new IGESSelect.UpdateCreationDate (handle);
        case 1616:
          return new IGESSelect.UpdateFileName (handle);
        case 1617:
          return new IGESSelect.UpdateLastChange (handle);
        case 1618:
          return new IGESSelect.ViewSorter (handle);
        case 1619:
          return new IGESSelect.WorkLibrary (handle);
        // IDs 1620 to 1680 build IGESSolid types. The array pairs come first, at 1620 to 1627.
        case 1620:
          return new IGESSolid.Array1OfLoop (handle);
        case 1621:
          return new IGESSolid.Array1OfFace (handle);
        case 1622:
          return new IGESSolid.Array1OfShell (handle);
        case 1623:
          return new IGESSolid.Array1OfVertexList (handle);
        case 1624:
          return new IGESSolid.HArray1OfLoop (handle);
        case 1625:
          return new IGESSolid.HArray1OfFace (handle);
        case 1626:
          return new IGESSolid.HArray1OfShell (handle);
        case 1627:
          return new IGESSolid.HArray1OfVertexList (handle);
        case 1628:
          return new IGESSolid.Block (handle);
        case 1629:
          return new IGESSolid.BooleanTree (handle);
        case 1630:
          return new IGESSolid.ConeFrustum (handle);
        case 1631:
          return new IGESSolid.ConicalSurface (handle);
        case 1632:
          return new IGESSolid.Cylinder (handle);
        case 1633:
          return new IGESSolid.CylindricalSurface (handle);
        case 1634:
          return new IGESSolid.EdgeList (handle);
        case 1635:
          return new IGESSolid.Ellipsoid (handle);
        case 1636:
          return new IGESSolid.Face (handle);
        case 1637:
          return new IGESSolid.GeneralModule (handle);
        case 1638:
          return new IGESSolid.Loop (handle);
        case 1639:
          return new IGESSolid.ManifoldSolid (handle);
        case 1640:
          return new IGESSolid.PlaneSurface (handle);
        case 1641:
          return new IGESSolid.Protocol (handle);
        case 1642:
          return new IGESSolid.ReadWriteModule (handle);
        case 1643:
          return new IGESSolid.RightAngularWedge (handle);
        case 1644:
          return new IGESSolid.SelectedComponent (handle);
        case 1645:
          return new IGESSolid.Shell (handle);
        case 1646:
          return new IGESSolid.SolidAssembly (handle);
        case 1647:
          return new IGESSolid.SolidInstance (handle);
        case 1648:
          return new IGESSolid.SolidOfLinearExtrusion (handle);
        case 1649:
          return new IGESSolid.SolidOfRevolution (handle);
        case 1650:
          return new IGESSolid.SpecificModule (handle);
        case 1651:
          return new IGESSolid.Sphere (handle);
        case 1652:
          return new IGESSolid.SphericalSurface (handle);
        // The IGESSolid Tool-prefixed types take 1653 to 1676, starting 25 past Block at 1628.
        // TopoBuilder at 1677 comes between ToolVertexList and ToroidalSurface, because the names
        // are in alphabetical order when case is ignored.
        case 1653:
          return new IGESSolid.ToolBlock (handle);
        case 1654:
          return new IGESSolid.ToolBooleanTree (handle);
        case 1655:
          return new IGESSolid.ToolConeFrustum (handle);
        case 1656:
          return new IGESSolid.ToolConicalSurface (handle);
        case 1657:
          return new IGESSolid.ToolCylinder (handle);
        case 1658:
          return new IGESSolid.ToolCylindricalSurface (handle);
        case 1659:
          return new IGESSolid.ToolEdgeList (handle);
        case 1660:
          return new IGESSolid.ToolEllipsoid (handle);
        case 1661:
          return new IGESSolid.ToolFace (handle);
        case 1662:
          return new IGESSolid.ToolLoop (handle);
        case 1663:
          return new IGESSolid.ToolManifoldSolid (handle);
        case 1664:
          return new IGESSolid.ToolPlaneSurface (handle);
        case 1665:
          return new IGESSolid.ToolRightAngularWedge (handle);
        case 1666:
          return new IGESSolid.ToolSelectedComponent (handle);
        case 1667:
          return new IGESSolid.ToolShell (handle);
        case 1668:
          return new IGESSolid.ToolSolidAssembly (handle);
        case 1669:
          return new IGESSolid.ToolSolidInstance (handle);
        case 1670:
          return new IGESSolid.ToolSolidOfLinearExtrusion (handle);
        case 1671:
          return new IGESSolid.ToolSolidOfRevolution (handle);
        case 1672:
          return new IGESSolid.ToolSphere (handle);
        case 1673:
          return new IGESSolid.ToolSphericalSurface (handle);
        case 1674:
          return new IGESSolid.ToolToroidalSurface (handle);
        case 1675:
          return new IGESSolid.ToolTorus (handle);
        case 1676:
          return new IGESSolid.ToolVertexList (handle);
        case 1677:
          return new IGESSolid.TopoBuilder (handle);
        case 1678:
          return new IGESSolid.ToroidalSurface (handle);
        case 1679:
          return new IGESSolid.Torus (handle);
        case 1680:
          return new IGESSolid.VertexList (handle);
        // IDs 1681 to 1691 build IGESToBRep types. IGESBoundary at 1687 differs from
        // IGESControl.IGESBoundary at 638.
        case 1681:
          return new IGESToBRep.Actor (handle);
        case 1682:
          return new IGESToBRep.AlgoContainer (handle);
        case 1683:
          return new IGESToBRep.BasicCurve (handle);
        case 1684:
          return new IGESToBRep.BasicSurface (handle);
        case 1685:
          return new IGESToBRep.BRepEntity (handle);
        case 1686:
          return new IGESToBRep.CurveAndSurface (handle);
        case 1687:
          return new IGESToBRep.IGESBoundary (handle);
        case 1688:
          return new IGESToBRep.Reader (handle);
        case 1689:
          return new IGESToBRep.ToolContainer (handle);
        case 1690:
          return new IGESToBRep.TopoCurve (handle);
        case 1691:
          return new IGESToBRep.TopoSurface (handle);
        // IDs 1692 to 1732 build StepAP203 types. The array types at 1692 to 1711 come as
        // Array1/HArray1 pairs, each Array1 at an even ID and its HArray1 at the next odd one.
        case 1692:
          return new StepAP203.Array1OfApprovedItem (handle);
        case 1693:
          return new StepAP203.HArray1OfApprovedItem (handle);
        case 1694:
          return new StepAP203.Array1OfCertifiedItem (handle);
        case 1695:
          return new StepAP203.HArray1OfCertifiedItem (handle);
        case 1696:
          return new StepAP203.Array1OfClassifiedItem (handle);
        case 1697:
          return new StepAP203.HArray1OfClassifiedItem (handle);
        case 1698:
          return new StepAP203.Array1OfContractedItem (handle);
        case 1699:
          return new StepAP203.HArray1OfContractedItem (handle);
        case 1700:
          return new StepAP203.Array1OfDateTimeItem (handle);
        case 1701:
          return new StepAP203.HArray1OfDateTimeItem (handle);
        case 1702:
          return new StepAP203.Array1OfPersonOrganizationItem (handle);
        case 1703:
          return new StepAP203.HArray1OfPersonOrganizationItem (handle);
        case 1704:
          return new StepAP203.Array1OfSpecifiedItem (handle);
        case 1705:
          return new StepAP203.HArray1OfSpecifiedItem (handle);
        case 1706:
          return new StepAP203.Array1OfWorkItem (handle);
        case 1707:
          return new StepAP203.HArray1OfWorkItem (handle);
        case 1708:
          return new StepAP203.Array1OfChangeRequestItem (handle);
        case 1709:
          return new StepAP203.HArray1OfChangeRequestItem (handle);
        case 1710:
          return new StepAP203.Array1OfStartRequestItem (handle);
        case 1711:
          return new StepAP203.HArray1OfStartRequestItem (handle);
        case 1712:
          return new StepAP203.ApprovedItem (handle);
        case 1713:
          return new StepAP203.CcDesignApproval (handle);
        case 1714:
          return new StepAP203.CcDesignCertification (handle);
        case 1715:
          return new StepAP203.CcDesignContract (handle);
        case 1716:
          return new StepAP203.CcDesignDateAndTimeAssignment (handle);
        case 1717:
          return new StepAP203.CcDesignPersonAndOrganizationAssignment (handle);
        case 1718:
          return new StepAP203.CcDesignSecurityClassification (handle);
        case 1719:
          return new StepAP203.CcDesignSpecificationReference (handle);
        case 1720:
          return new StepAP203.CertifiedItem (handle);
        case 1721:
          return new StepAP203.Change (handle);
        case 1722:
          return new StepAP203.ChangeRequest (handle);
        case 1723:
          return new StepAP203.ChangeRequestItem (handle);
        case 1724:
          return new StepAP203.ClassifiedItem (handle);
        case 1725:
          return new StepAP203.ContractedItem (handle);
        case 1726:
          return new StepAP203.DateTimeItem (handle);
        case 1727:
          return new StepAP203.PersonOrganizationItem (handle);
        case 1728:
          return new StepAP203.SpecifiedItem (handle);
        case 1729:
          return new StepAP203.StartRequest (handle);
        case 1730:
          return new StepAP203.StartRequestItem (handle);
        case 1731:
          return new StepAP203.StartWork (handle);
        case 1732:
          return new StepAP203.WorkItem (handle);
        // StepAP209 has a single type at 1733.
        case 1733:
          return new StepAP209.Construct (handle);
        // IDs 1734 to 1812 build StepAP214 types. Array types at 1734 to 1767 come as
        // Array1/HArray1 pairs, each Array1 at an even ID and its HArray1 one above.
        case 1734:
          return new StepAP214.Array1OfAutoDesignDateAndTimeItem (handle);
        case 1735:
          return new StepAP214.HArray1OfAutoDesignDateAndTimeItem (handle);
        case 1736:
          return new StepAP214.Array1OfAutoDesignDatedItem (handle);
        case 1737:
          return new StepAP214.HArray1OfAutoDesignDatedItem (handle);
        case 1738:
          return new StepAP214.Array1OfAutoDesignGeneralOrgItem (handle);
        case 1739:
          return new StepAP214.HArray1OfAutoDesignGeneralOrgItem (handle);
        case 1740:
          return new StepAP214.Array1OfAutoDesignDateAndPersonItem (handle);
        case 1741:
          return new StepAP214.HArray1OfAutoDesignDateAndPersonItem (handle);
        case 1742:
          return new StepAP214.Array1OfAutoDesignGroupedItem (handle);
        case 1743:
          return new StepAP214.HArray1OfAutoDesignGroupedItem (handle);
        case 1744:
          return new StepAP214.Array1OfAutoDesignPresentedItemSelect (handle);
        case 1745:
          return new StepAP214.HArray1OfAutoDesignPresentedItemSelect (handle);
        case 1746:
          return new StepAP214.Array1OfAutoDesignReferencingItem (handle);
        case 1747:
          return new StepAP214.HArray1OfAutoDesignReferencingItem (handle);
        case 1748:
          return new StepAP214.Array1OfDateAndTimeItem (handle);
        case 1749:
          return new StepAP214.HArray1OfDateAndTimeItem (handle);
        case 1750:
          return new StepAP214.Array1OfDateItem (handle);
        case 1751:
          return new StepAP214.HArray1OfDateItem (handle);
        case 1752:
          return new StepAP214.Array1OfApprovalItem (handle);
        case 1753:
          return new StepAP214.HArray1OfApprovalItem (handle);
        case 1754:
          return new StepAP214.Array1OfOrganizationItem (handle);
        case 1755:
          return new StepAP214.HArray1OfOrganizationItem (handle);
        case 1756:
          return new StepAP214.Array1OfPersonAndOrganizationItem (handle);
        case 1757:
          return new StepAP214.HArray1OfPersonAndOrganizationItem (handle);
        case 1758:
          return new StepAP214.Array1OfGroupItem (handle);
        case 1759:
          return new StepAP214.HArray1OfGroupItem (handle);
        case 1760:
          return new StepAP214.Array1OfSecurityClassificationItem (handle);
        case 1761:
          return new StepAP214.HArray1OfSecurityClassificationItem (handle);
        case 1762:
          return new StepAP214.Array1OfPresentedItemSelect (handle);
        case 1763:
          return new StepAP214.HArray1OfPresentedItemSelect (handle);
        case 1764:
          return new StepAP214.Array1OfDocumentReferenceItem (handle);
        case 1765:
          return new StepAP214.HArray1OfDocumentReferenceItem (handle);
        case 1766:
          return new StepAP214.Array1OfExternalIdentificationItem (handle);
        case 1767:
          return new StepAP214.HArray1OfExternalIdentificationItem (handle);
        case 1768:
          return new StepAP214.AppliedApprovalAssignment (handle);
        case 1769:
          return new StepAP214.AppliedDateAndTimeAssignment (handle);
        case 1770:
          return new StepAP214.AppliedDateAssignment (handle);
        case 1771:
          return new StepAP214.AppliedDocumentReference (handle);
        case 1772:
          return new StepAP214.AppliedExternalIdentificationAssignment (handle);
        case 1773:
          return new StepAP214.AppliedGroupAssignment (handle);
        case 1774:
          return new StepAP214.AppliedOrganizationAssignment (handle);
        case 1775:
          return new StepAP214.AppliedPersonAndOrganizationAssignment (handle);
        case 1776:
          return new StepAP214.AppliedPresentedItem (handle);
        case 1777:
          return new StepAP214.AppliedSecurityClassificationAssignment (handle);
        case 1778:
          return new StepAP214.ApprovalItem (handle);
        case 1779:
          return new StepAP214.AutoDesignActualDateAndTimeAssignment (handle);
        case 1780:
          return new StepAP214.AutoDesignActualDateAssignment (handle);
        case 1781:
          return new StepAP214.AutoDesignApprovalAssignment (handle);
        case 1782:
          return new StepAP214.AutoDesignDateAndPersonAssignment (handle);
        case 1783:
          return new StepAP214.AutoDesignDateAndPersonItem (handle);
        case 1784:
          return new StepAP214.AutoDesignDateAndTimeItem (handle);
        case 1785:
          return new StepAP214.AutoDesignDatedItem (handle);
        case 1786:
          return new StepAP214.AutoDesignDocumentReference (handle);
        case 1787:
          return new StepAP214.AutoDesignGeneralOrgItem (handle);
        case 1788:
          return new StepAP214.AutoDesignGroupAssignment (handle);
        case 1789:
          return new StepAP214.AutoDesignGroupedItem (handle);
        case 1790:
          return new StepAP214.AutoDesignNominalDateAndTimeAssignment (handle);
        case 1791:
          return new StepAP214.AutoDesignNominalDateAssignment (handle);
        case 1792:
          return new StepAP214.AutoDesignOrganizationAssignment (handle);
        case 1793:
          return new StepAP214.AutoDesignOrganizationItem (handle);
        case 1794:
          return new StepAP214.AutoDesignPersonAndOrganizationAssignment (handle);
        case 1795:
          return new StepAP214.AutoDesignPresentedItem (handle);
        case 1796:
          return new StepAP214.AutoDesignPresentedItemSelect (handle);
        case 1797:
          return new StepAP214.AutoDesignReferencingItem (handle);
        case 1798:
          return new StepAP214.AutoDesignSecurityClassificationAssignment (handle);
        case 1799:
          return new StepAP214.Class (handle);
        case 1800:
          return new StepAP214.DateAndTimeItem (handle);
        case 1801:
          return new StepAP214.DateItem (handle);
        case 1802:
          return new StepAP214.DocumentReferenceItem (handle);
        case 1803:
          return new StepAP214.ExternalIdentificationItem (handle);
        case 1804:
          return new StepAP214.ExternallyDefinedClass (handle);
        case 1805:
          return new StepAP214.ExternallyDefinedGeneralProperty (handle);
        case 1806:
          return new StepAP214.GroupItem (handle);
        case 1807:
          return new StepAP214.OrganizationItem (handle);
        case 1808:
          return new StepAP214.PersonAndOrganizationItem (handle);
        case 1809:
          return new StepAP214.PresentedItemSelect (handle);
        case 1810:
          return new StepAP214.Protocol (handle);
        case 1811:
          return new StepAP214.RepItemGroup (handle);
        case 1812:
          return new StepAP214.SecurityClassificationItem (handle);
        // IDs 1813 to 1971 build StepBasic types, the largest contiguous block. The array types at
        // 1813 to 1832 pair each Array1 at an odd ID with its HArray1 one above.
        case 1813:
          return new StepBasic.Array1OfProductDefinition (handle);
        case 1814:
          return new StepBasic.HArray1OfProductDefinition (handle);
        case 1815:
          return new StepBasic.Array1OfApproval (handle);
        case 1816:
          return new StepBasic.HArray1OfApproval (handle);
        case 1817:
          return new StepBasic.Array1OfUncertaintyMeasureWithUnit (handle);
        case 1818:
          return new StepBasic.HArray1OfUncertaintyMeasureWithUnit (handle);
        case 1819:
          return new StepBasic.Array1OfNamedUnit (handle);
        case 1820:
          return new StepBasic.HArray1OfNamedUnit (handle);
        case 1821:
          return new StepBasic.Array1OfOrganization (handle);
        case 1822:
          return new StepBasic.HArray1OfOrganization (handle);
        case 1823:
          return new StepBasic.Array1OfPerson (handle);
        case 1824:
          return new StepBasic.HArray1OfPerson (handle);
        case 1825:
          return new StepBasic.Array1OfProductContext (handle);
        case 1826:
          return new StepBasic.HArray1OfProductContext (handle);
        case 1827:
          return new StepBasic.Array1OfProduct (handle);
        case 1828:
          return new StepBasic.HArray1OfProduct (handle);
        case 1829:
          return new StepBasic.Array1OfDerivedUnitElement (handle);
        case 1830:
          return new StepBasic.HArray1OfDerivedUnitElement (handle);
        case 1831:
          return new StepBasic.Array1OfDocument (handle);
        case 1832:
          return new StepBasic.HArray1OfDocument (handle);
        // The StepBasic entity types run from Action at 1833 to WeekOfYearAndDayDate at 1971.
        case 1833:
          return new StepBasic.Action (handle);
        case 1834:
          return new StepBasic.ActionAssignment (handle);
        case 1835:
          return new StepBasic.ActionMethod (handle);
        case 1836:
          return new StepBasic.ActionRequestAssignment (handle);
        case 1837:
          return new StepBasic.ActionRequestSolution (handle);
        case 1838:
          return new StepBasic.Address (handle);
        case 1839:
          return new StepBasic.ApplicationContext (handle);
        case 1840:
          return new StepBasic.ApplicationContextElement (handle);
        case 1841:
          return new StepBasic.ApplicationProtocolDefinition (handle);
        case 1842:
          return new StepBasic.Approval (handle);
        case 1843:
          return new StepBasic.ApprovalAssignment (handle);
        case 1844:
          return new StepBasic.ApprovalDateTime (handle);
        case 1845:
          return new StepBasic.ApprovalPersonOrganization (handle);
        case 1846:
          return new StepBasic.ApprovalRelationship (handle);
        case 1847:
          return new StepBasic.ApprovalRole (handle);
        case 1848:
          return new StepBasic.ApprovalStatus (handle);
        case 1849:
          return new StepBasic.AreaUnit (handle);
        case 1850:
          return new StepBasic.CalendarDate (handle);
        case 1851:
          return new StepBasic.Certification (handle);
        case 1852:
          return new StepBasic.CertificationAssignment (handle);
        case 1853:
          return new StepBasic.CertificationType (handle);
        case 1854:
          return new StepBasic.CharacterizedObject (handle);
        case 1855:
          return new StepBasic.Contract (handle);
        case 1856:
          return new StepBasic.ContractAssignment (handle);
        case 1857:
          return new StepBasic.ContractType (handle);
        case 1858:
          return new StepBasic.ConversionBasedUnit (handle);
        case 1859:
          return new StepBasic.ConversionBasedUnitAndAreaUnit (handle);
        case 1860:
          return new StepBasic.ConversionBasedUnitAndLengthUnit (handle);
        case 1861:
          return new StepBasic.ConversionBasedUnitAndMassUnit (handle);
        case 1862:
          return new StepBasic.ConversionBasedUnitAndPlaneAngleUnit (handle);
        case 1863:
          return new StepBasic.ConversionBasedUnitAndRatioUnit (handle);
        case 1864:
          return new StepBasic.ConversionBasedUnitAndSolidAngleUnit (handle);
        case 1865:
          return new StepBasic.ConversionBasedUnitAndTimeUnit (handle);
        case 1866:
          return new StepBasic.ConversionBasedUnitAndVolumeUnit (handle);
        case 1867:
          return new StepBasic.CoordinatedUniversalTimeOffset (handle);
        case 1868:
          return new StepBasic.Date (handle);
        case 1869:
          return new StepBasic.DateAndTime (handle);
        case 1870:
          return new StepBasic.DateAndTimeAssignment (handle);
        case 1871:
          return new StepBasic.DateAssignment (handle);
        case 1872:
          return new StepBasic.DateRole (handle);
        case 1873:
          return new StepBasic.DateTimeRole (handle);
        case 1874:
          return new StepBasic.DateTimeSelect (handle);
        case 1875:
          return new StepBasic.DerivedUnit (handle);
        case 1876:
          return new StepBasic.DerivedUnitElement (handle);
        case 1877:
          return new StepBasic.DesignContext (handle);
        case 1878:
          return new StepBasic.DigitalDocument (handle);
        case 1879:
          return new StepBasic.DimensionalExponents (handle);
        case 1880:
          return new StepBasic.Document (handle);
        case 1881:
          return new StepBasic.DocumentFile (handle);
        case 1882:
          return new StepBasic.DocumentProductAssociation (handle);
        case 1883:
          return new StepBasic.DocumentProductEquivalence (handle);
        case 1884:
          return new StepBasic.DocumentReference (handle);
        case 1885:
          return new StepBasic.DocumentRelationship (handle);
        case 1886:
          return new StepBasic.DocumentRepresentationType (handle);
        case 1887:
          return new StepBasic.DocumentType (handle);
        case 1888:
          return new StepBasic.DocumentUsageConstraint (handle);
        case 1889:
          return new StepBasic.Effectivity (handle);
        case 1890:
          return new StepBasic.EffectivityAssignment (handle);
        case 1891:
          return new StepBasic.EulerAngles (handle);
        case 1892:
          return new StepBasic.ExternalIdentificationAssignment (handle);
        case 1893:
          return new StepBasic.ExternallyDefinedItem (handle);
        case 1894:
          return new StepBasic.ExternalSource (handle);
        case 1895:
          return new StepBasic.GeneralProperty (handle);
        case 1896:
          return new StepBasic.Group (handle);
        case 1897:
          return new StepBasic.GroupAssignment (handle);
        case 1898:
          return new StepBasic.GroupRelationship (handle);
        case 1899:
          return new StepBasic.IdentificationAssignment (handle);
        case 1900:
          return new StepBasic.IdentificationRole (handle);
        case 1901:
          return new StepBasic.LengthMeasureWithUnit (handle);
        case 1902:
          return new StepBasic.LengthUnit (handle);
        case 1903:
          return new StepBasic.LocalTime (handle);
        case 1904:
          return new StepBasic.MassMeasureWithUnit (handle);
        case 1905:
          return new StepBasic.MassUnit (handle);
        case 1906:
          return new StepBasic.MeasureValueMember (handle);
        case 1907:
          return new StepBasic.MeasureWithUnit (handle);
        case 1908:
          return new StepBasic.MechanicalContext (handle);
        case 1909:
          return new StepBasic.NameAssignment (handle);
        case 1910:
          return new StepBasic.NamedUnit (handle);
        case 1911:
          return new StepBasic.ObjectRole (handle);
        case 1912:
          return new StepBasic.OrdinalDate (handle);
        case 1913:
          return new StepBasic.Organization (handle);
        case 1914:
          return new StepBasic.OrganizationalAddress (handle);
        case 1915:
          return new StepBasic.OrganizationAssignment (handle);
        case 1916:
          return new StepBasic.OrganizationRole (handle);
        case 1917:
          return new StepBasic.Person (handle);
        case 1918:
          return new StepBasic.PersonalAddress (handle);
        case 1919:
          return new StepBasic.PersonAndOrganization (handle);
        case 1920:
          return new StepBasic.PersonAndOrganizationAssignment (handle);
        case 1921:
          return new StepBasic.PersonAndOrganizationRole (handle);
        case 1922:
          return new StepBasic.PersonOrganizationSelect (handle);
        case 1923:
          return new StepBasic.PhysicallyModeledProductDefinition (handle);
        case 1924:
          return new StepBasic.PlaneAngleMeasureWithUnit (handle);
        case 1925:
          return new StepBasic.PlaneAngleUnit (handle);
        case 1926:
          return new StepBasic.Product (handle);
        case 1927:
          return new StepBasic.ProductCategory (handle);
        case 1928:
          return new StepBasic.ProductCategoryRelationship (handle);
        case 1929:
          return new StepBasic.ProductConceptContext (handle);
        case 1930:
          return new StepBasic.ProductContext (handle);
        case 1931:
          return new StepBasic.ProductDefinition (handle);
        case 1932:
          return new StepBasic.ProductDefinitionContext (handle);
        case 1933:
          return new StepBasic.ProductDefinitionEffectivity (handle);
        case 1934:
          return new StepBasic.ProductDefinitionFormation (handle);
        case 1935:
          return new StepBasic.ProductDefinitionFormationRelationship (handle);
        case 1936:
          return new StepBasic.ProductDefinitionFormationWithSpecifiedSource (handle);
        case 1937:
          return new StepBasic.ProductDefinitionRelationship (handle);
        case 1938:
          return new StepBasic.ProductDefinitionWithAssociatedDocuments (handle);
        case 1939:
          return new StepBasic.ProductOrFormationOrDefinition (handle);
        case 1940:
          return new StepBasic.ProductRelatedProductCategory (handle);
        case 1941:
          return new StepBasic.ProductType (handle);
        case 1942:
          return new StepBasic.RatioMeasureWithUnit (handle);
        case 1943:
          return new StepBasic.RatioUnit (handle);
        case 1944:
          return new StepBasic.RoleAssociation (handle);
        case 1945:
          return new StepBasic.RoleSelect (handle);
        case 1946:
          return new StepBasic.SecurityClassification (handle);
        case 1947:
          return new StepBasic.SecurityClassificationAssignment (handle);
        case 1948:
          return new StepBasic.SecurityClassificationLevel (handle);
        case 1949:
          return new StepBasic.SiUnit (handle);
        case 1950:
          return new StepBasic.SiUnitAndAreaUnit (handle);
        case 1951:
          return new StepBasic.SiUnitAndLengthUnit (handle);
        case 1952:
          return new StepBasic.SiUnitAndMassUnit (handle);
        case 1953:
          return new StepBasic.SiUnitAndPlaneAngleUnit (handle);
        case 1954:
          return new StepBasic.SiUnitAndRatioUnit (handle);
        case 1955:
          return new StepBasic.SiUnitAndSolidAngleUnit (handle);
        case 1956:
          return new StepBasic.SiUnitAndThermodynamicTemperatureUnit (handle);
        case 1957:
          return new StepBasic.SiUnitAndTimeUnit (handle);
        case 1958:
          return new StepBasic.SiUnitAndVolumeUnit (handle);
        case 1959:
          return new StepBasic.SizeMember (handle);
        case 1960:
          return new StepBasic.SizeSelect (handle);
        case 1961:
          return new StepBasic.SolidAngleMeasureWithUnit (handle);
        case 1962:
          return new StepBasic.SolidAngleUnit (handle);
        case 1963:
          return new StepBasic.SourceItem (handle);
        case 1964:
          return new StepBasic.ThermodynamicTemperatureUnit (handle);
        case 1965:
          return new StepBasic.TimeMeasureWithUnit (handle);
        case 1966:
          return new StepBasic.TimeUnit (handle);
        case 1967:
          return new StepBasic.UncertaintyMeasureWithUnit (handle);
        case 1968:
          return new StepBasic.Unit (handle);
        case 1969:
          return new StepBasic.VersionedActionRequest (handle);
        case 1970:
          return new StepBasic.VolumeUnit (handle);
        case 1971:
          return new StepBasic.WeekOfYearAndDayDate (handle);
        // IDs 1972 to 1983 build STEPConstruct types.
        case 1972:
          return new STEPConstruct.DataMapOfAsciiStringTransient (handle);
        case 1973:
          return new STEPConstruct.DataMapOfPointTransient (handle);
        case 1974:
          return new STEPConstruct.AP203Context (handle);
        case 1975:
          return new STEPConstruct.Assembly (handle);
        case 1976:
          return new STEPConstruct.ContextTool (handle);
        case 1977:
          return new STEPConstruct.ExternRefs (handle);
        case 1978:
          return new STEPConstruct.Part (handle);
        case 1979:
          return new STEPConstruct.PointHasher (handle);
        case 1980:
          return new STEPConstruct.Styles (handle);
        case 1981:
          return new STEPConstruct.Tool (handle);
        case 1982:
          return new STEPConstruct.UnitContext (handle);
        case 1983:
          return new STEPConstruct.ValidationProps (handle);
        // IDs 1984 to 2022 build StepData types.
        case 1984:
          return new StepData.FileRecognizer (handle);
        case 1985:
          return new StepData.WriterLib (handle);
        case 1986:
          return new StepData.Array1OfField (handle);
        case 1987:
          return new StepData.HArray1OfField (handle);
        case 1988:
          return new StepData.DefaultGeneral (handle);
        case 1989:
          return new StepData.DescrGeneral (handle);
        case 1990:
          return new StepData.Described (handle);
        case 1991:
          return new StepData.DescrProtocol (handle);
        case 1992:
          return new StepData.DescrReadWrite (handle);
        case 1993:
          return new StepData.ECDescr (handle);
        case 1994:
          return new StepData.EDescr (handle);
        case 1995:
          return new StepData.EnumTool (handle);
        case 1996:
          return new StepData.ESDescr (handle);
        case 1997:
          return new StepData.Field (handle);
        case 1998:
          return new StepData.FieldList (handle);
        case 1999:
          return new StepData.FieldList1 (handle);
        case 2000:
          return new StepData.FieldListD (handle);
        case 2001:
          return new StepData.FieldListN (handle);
        case 2002:
          return new StepData.FileProtocol (handle);
        case 2003:
          return new StepData.FreeFormEntity (handle);
        case 2004:
          return new StepData.GeneralModule (handle);
        case 2005:
          return new StepData.HeaderTool (handle);
        case 2006:
          return new StepData.PDescr (handle);
        case 2007:
          return new StepData.Plex (handle);
        case 2008:
          return new StepData.Protocol (handle);
        case 2009:
          return new StepData.ReadWriteModule (handle);
        case 2010:
          return new StepData.SelectArrReal (handle);
        case 2011:
          return new StepData.SelectInt (handle);
        case 2012:
          return new StepData.SelectMember (handle);
        case 2013:
          return new StepData.SelectNamed (handle);
        case 2014:
          return new StepData.SelectReal (handle);
        case 2015:
          return new StepData.SelectType (handle);
        case 2016:
          return new StepData.Simple (handle);
        case 2017:
          return new StepData.StepDumper (handle);
        case 2018:
          return new StepData.StepModel (handle);
        case 2019:
          return new StepData.StepReaderData (handle);
        case 2020:
          return new StepData.StepReaderTool (handle);
        case 2021:
          return new StepData.StepWriter (handle);
        case 2022:
          return new StepData.UndefinedEntity (handle);
        // IDs 2023 to 2051 build StepDimTol types. Its one array pair sits at 2023 and 2024.
        case 2023:
          return new StepDimTol.Array1OfDatumReference (handle);
        case 2024:
          return new StepDimTol.HArray1OfDatumReference (handle);
        case 2025:
          return new StepDimTol.AngularityTolerance (handle);
        case 2026:
          return new StepDimTol.CircularRunoutTolerance (handle);
        case 2027:
          return new StepDimTol.CoaxialityTolerance (handle);
        case 2028:
          return new StepDimTol.CommonDatum (handle);
        case 2029:
          return new StepDimTol.ConcentricityTolerance (handle);
        case 2030:
          return new StepDimTol.CylindricityTolerance (handle);
        case 2031:
          return new StepDimTol.Datum (handle);
        case 2032:
          return new StepDimTol.DatumFeature (handle);
        case 2033:
          return new StepDimTol.DatumReference (handle);
        case 2034:
          return new StepDimTol.DatumTarget (handle);
        case 2035:
          return new StepDimTol.FlatnessTolerance (handle);
        case 2036:
          return new StepDimTol.GeometricTolerance (handle);
        case 2037:
          return new StepDimTol.GeometricToleranceRelationship (handle);
        case 2038:
          return new StepDimTol.GeometricToleranceWithDatumReference (handle);
        case 2039:
          return new StepDimTol.GeoTolAndGeoTolWthDatRefAndModGeoTolAndPosTol (handle);
        case 2040:
          return new StepDimTol.LineProfileTolerance (handle);
        case 2041:
          return new StepDimTol.ModifiedGeometricTolerance (handle);
        case 2042:
          return new StepDimTol.ParallelismTolerance (handle);
        case 2043:
          return new StepDimTol.PerpendicularityTolerance (handle);
        case 2044:
          return new StepDimTol.PlacedDatumTargetFeature (handle);
        case 2045:
          return new StepDimTol.PositionTolerance (handle);
        case 2046:
          return new StepDimTol.RoundnessTolerance (handle);
        case 2047:
          return new StepDimTol.ShapeToleranceSelect (handle);
        case 2048:
          return new StepDimTol.StraightnessTolerance (handle);
        case 2049:
          return new StepDimTol.SurfaceProfileTolerance (handle);
        case 2050:
          return new StepDimTol.SymmetryTolerance (handle);
        case 2051:
          return new StepDimTol.TotalRunoutTolerance (handle);
        // IDs 2052 and 2053 build the two STEPEdit types.
        case 2052:
          return new STEPEdit.EditContext (handle);
        case 2053:
          return new STEPEdit.EditSDR (handle);
        // IDs 2054 to 2110 build StepElement types. The collection types at 2054 to 2083 always
        // come in pairs with the H-prefixed twin one above, the plain one at the even ID.
        case 2054:
          return new StepElement.Array2OfCurveElementPurposeMember (handle);
        case 2055:
          return new StepElement.HArray2OfCurveElementPurposeMember (handle);
        case 2056:
          return new StepElement.Array2OfSurfaceElementPurposeMember (handle);
        case 2057:
          return new StepElement.HArray2OfSurfaceElementPurposeMember (handle);
        case 2058:
          return new StepElement.Array1OfVolumeElementPurposeMember (handle);
        case 2059:
          return new StepElement.HArray1OfVolumeElementPurposeMember (handle);
        case 2060:
          return new StepElement.Array2OfSurfaceElementPurpose (handle);
        case 2061:
          return new StepElement.HArray2OfSurfaceElementPurpose (handle);
        case 2062:
          return new StepElement.Array1OfMeasureOrUnspecifiedValue (handle);
        case 2063:
          return new StepElement.HArray1OfMeasureOrUnspecifiedValue (handle);
        case 2064:
          return new StepElement.Array1OfSurfaceSection (handle);
        case 2065:
          return new StepElement.HArray1OfSurfaceSection (handle);
        case 2066:
          return new StepElement.Array1OfVolumeElementPurpose (handle);
        case 2067:
          return new StepElement.HArray1OfVolumeElementPurpose (handle);
        case 2068:
          return new StepElement.Array1OfCurveElementEndReleasePacket (handle);
        case 2069:
          return new StepElement.HArray1OfCurveElementEndReleasePacket (handle);
        case 2070:
          return new StepElement.Array1OfCurveElementSectionDefinition (handle);
        case 2071:
          return new StepElement.HArray1OfCurveElementSectionDefinition (handle);
        case 2072:
          return new StepElement.SequenceOfElementMaterial (handle);
        case 2073:
          return new StepElement.HSequenceOfElementMaterial (handle);
        case 2074:
          return new StepElement.SequenceOfCurveElementSectionDefinition (handle);
        case 2075:
          return new StepElement.HSequenceOfCurveElementSectionDefinition (handle);
        case 2076:
          return new StepElement.SequenceOfCurveElementPurposeMember (handle);
        case 2077:
          return new StepElement.HSequenceOfCurveElementPurposeMember (handle);
        case 2078:
          return new StepElement.Array1OfHSequenceOfCurveElementPurposeMember (handle);
        case 2079:
          return new StepElement.HArray1OfHSequenceOfCurveElementPurposeMember (handle);
        case 2080:
          return new StepElement.SequenceOfSurfaceElementPurposeMember (handle);
        case 2081:
          return new StepElement.HSequenceOfSurfaceElementPurposeMember (handle);
        case 2082:
          return new StepElement.Array1OfHSequenceOfSurfaceElementPurposeMember (handle);
        case 2083:
          return new StepElement.HArray1OfHSequenceOfSurfaceElementPurposeMember (handle);
        case 2084:
          return new StepElement.AnalysisItemWithinRepresentation (handle);
        case 2085:
          return new StepElement.Curve3dElementDescriptor (handle);
        case 2086:
          return new StepElement.CurveElementEndReleasePacket (handle);
        case 2087:
          return new StepElement.CurveElementFreedom (handle);
        case 2088:
          return new StepElement.CurveElementFreedomMember (handle);
        case 2089:
          return new StepElement.CurveElementPurpose (handle);
        case 2090:
          return new StepElement.CurveElementPurposeMember (handle);
        case 2091:
          return new StepElement.CurveElementSectionDefinition (handle);
        case 2092:
          return new StepElement.CurveElementSectionDerivedDefinitions (handle);
        case 2093:
          return new StepElement.ElementAspect (handle);
        case 2094:
          return new StepElement.ElementAspectMember (handle);
        case 2095:
          return new StepElement.ElementDescriptor (handle);
        case 2096:
          return new StepElement.ElementMaterial (handle);
        case 2097:
          return new StepElement.MeasureOrUnspecifiedValue (handle);
        case 2098:
          return new StepElement.MeasureOrUnspecifiedValueMember (handle);
        case 2099:
          return new StepElement.Surface3dElementDescriptor (handle);
        case 2100:
          return new StepElement.SurfaceElementProperty (handle);
        case 2101:
          return new StepElement.SurfaceElementPurpose (handle);
        case 2102:
          return new StepElement.SurfaceElementPurposeMember (handle);
        case 2103:
          return new StepElement.SurfaceSection (handle);
        case 2104:
          return new StepElement.SurfaceSectionField (handle);
        case 2105:
          return new StepElement.SurfaceSectionFieldConstant (handle);
        case 2106:
          return new StepElement.SurfaceSectionFieldVarying (handle);
        case 2107:
          return new StepElement.UniformSurfaceSection (handle);
        case 2108:
          return new StepElement.Volume3dElementDescriptor (handle);
        case 2109:
          return new StepElement.VolumeElementPurpose (handle);
        case 2110:
          return new StepElement.VolumeElementPurposeMember (handle);
        // IDs 2111 to 2192 build StepFEA types. The collection types at 2111 to 2130 pair each
        // plain type at an odd ID with its H-prefixed twin one above.
        case 2111:
          return new StepFEA.Array1OfNodeRepresentation (handle);
        case 2112:
          return new StepFEA.HArray1OfNodeRepresentation (handle);
        case 2113:
          return new StepFEA.Array1OfCurveElementInterval (handle);
        case 2114:
          return new StepFEA.HArray1OfCurveElementInterval (handle);
        case 2115:
          return new StepFEA.Array1OfCurveElementEndOffset (handle);
        case 2116:
          return new StepFEA.HArray1OfCurveElementEndOffset (handle);
        case 2117:
          return new StepFEA.Array1OfCurveElementEndRelease (handle);
        case 2118:
          return new StepFEA.HArray1OfCurveElementEndRelease (handle);
        case 2119:
          return new StepFEA.Array1OfElementRepresentation (handle);
        case 2120:
          return new StepFEA.HArray1OfElementRepresentation (handle);
        case 2121:
          return new StepFEA.Array1OfDegreeOfFreedom (handle);
        case 2122:
          return new StepFEA.HArray1OfDegreeOfFreedom (handle);
        case 2123:
          return new StepFEA.SequenceOfElementRepresentation (handle);
        case 2124:
          return new StepFEA.HSequenceOfElementRepresentation (handle);
        case 2125:
          return new StepFEA.SequenceOfElementGeometricRelationship (handle);
        case 2126:
          return new StepFEA.HSequenceOfElementGeometricRelationship (handle);
        case 2127:
          return new StepFEA.SequenceOfNodeRepresentation (handle);
        case 2128:
          return new StepFEA.HSequenceOfNodeRepresentation (handle);
        case 2129:
          return new StepFEA.SequenceOfCurve3dElementProperty (handle);
        case 2130:
          return new StepFEA.HSequenceOfCurve3dElementProperty (handle);
        case 2131:
          return new StepFEA.AlignedCurve3dElementCoordinateSystem (handle);
        case 2132:
          return new StepFEA.AlignedSurface3dElementCoordinateSystem (handle);
        case 2133:
          return new StepFEA.ArbitraryVolume3dElementCoordinateSystem (handle);
        case 2134:
          return new StepFEA.ConstantSurface3dElementCoordinateSystem (handle);
        case 2135:
          return new StepFEA.Curve3dElementProperty (handle);
        case 2136:
          return new StepFEA.Curve3dElementRepresentation (handle);
        case 2137:
          return new StepFEA.CurveElementEndCoordinateSystem (handle);
        case 2138:
          return new StepFEA.CurveElementEndOffset (handle);
        case 2139:
          return new StepFEA.CurveElementEndRelease (handle);
        case 2140:
          return new StepFEA.CurveElementInterval (handle);
        case 2141:
          return new StepFEA.CurveElementIntervalConstant (handle);
        case 2142:
          return new StepFEA.CurveElementIntervalLinearlyVarying (handle);
        case 2143:
          return new StepFEA.CurveElementLocation (handle);
        case 2144:
          return new StepFEA.DegreeOfFreedom (handle);
        case 2145:
          return new StepFEA.DegreeOfFreedomMember (handle);
        case 2146:
          return new StepFEA.DummyNode (handle);
        case 2147:
          return new StepFEA.ElementGeometricRelationship (handle);
        case 2148:
          return new StepFEA.ElementGroup (handle);
        case 2149:
          return new StepFEA.ElementOrElementGroup (handle);
        case 2150:
          return new StepFEA.ElementRepresentation (handle);
        case 2151:
          return new StepFEA.FeaAreaDensity (handle);
        case 2152:
          return new StepFEA.FeaAxis2Placement3d (handle);
        case 2153:
          return new StepFEA.FeaCurveSectionGeometricRelationship (handle);
        case 2154:
          return new StepFEA.FeaGroup (handle);
        case 2155:
          return new StepFEA.FeaLinearElasticity (handle);
        case 2156:
          return new StepFEA.FeaMassDensity (handle);
        case 2157:
          return new StepFEA.FeaMaterialPropertyRepresentation (handle);
        case 2158:
          return new StepFEA.FeaMaterialPropertyRepresentationItem (handle);
        case 2159:
          return new StepFEA.FeaModel (handle);
        case 2160:
          return new StepFEA.FeaModel3d (handle);
        case 2161:
          return new StepFEA.FeaModelDefinition (handle);
        case 2162:
          return new StepFEA.FeaMoistureAbsorption (handle);
        case 2163:
          return new StepFEA.FeaParametricPoint (handle);
        case 2164:
          return new StepFEA.FeaRepresentationItem (handle);
        case 2165:
          return new StepFEA.FeaSecantCoefficientOfLinearThermalExpansion (handle);
        case 2166:
          return new StepFEA.FeaShellBendingStiffness (handle);
        case 2167:
          return new StepFEA.FeaShellMembraneBendingCouplingStiffness (handle);
        case 2168:
          return new StepFEA.FeaShellMembraneStiffness (handle);
        case 2169:
          return new StepFEA.FeaShellShearStiffness (handle);
        case 2170:
          return new StepFEA.FeaSurfaceSectionGeometricRelationship (handle);
        case 2171:
          return new StepFEA.FeaTangentialCoefficientOfLinearThermalExpansion (handle);
        case 2172:
          return new StepFEA.FreedomAndCoefficient (handle);
        case 2173:
          return new StepFEA.FreedomsList (handle);
        case 2174:
          return new StepFEA.GeometricNode (handle);
        case 2175:
          return new StepFEA.Node (handle);
        case 2176:
          return new StepFEA.NodeDefinition (handle);
        case 2177:
          return new StepFEA.NodeGroup (handle);
        case 2178:
          return new StepFEA.NodeRepresentation (handle);
        case 2179:
          return new StepFEA.NodeSet (handle);
        case 2180:
          return new StepFEA.NodeWithSolutionCoordinateSystem (handle);
        case 2181:
          return new StepFEA.NodeWithVector (handle);
        case 2182:
          return new StepFEA.ParametricCurve3dElementCoordinateDirection (handle);
        case 2183:
          return new StepFEA.ParametricCurve3dElementCoordinateSystem (handle);
        case 2184:
          return new StepFEA.ParametricSurface3dElementCoordinateSystem (handle);
        case 2185:
          return new StepFEA.Surface3dElementRepresentation (handle);
        case 2186:
          return new StepFEA.SymmetricTensor22d (handle);
        case 2187:
          return new StepFEA.SymmetricTensor23d (handle);
        case 2188:
          return new StepFEA.SymmetricTensor23dMember (handle);
        case 2189:
          return new StepFEA.SymmetricTensor42d (handle);
        case 2190:
          return new StepFEA.SymmetricTensor43d (handle);
        case 2191:
          return new StepFEA.SymmetricTensor43dMember (handle);
        case 2192:
          return new StepFEA.Volume3dElementRepresentation (handle);
        // IDs 2193 to 2300 build StepGeom types. The collection types at 2193 to 2210 pair each
        // plain Array1 or Array2 at an odd ID with its H-prefixed twin one above. Names such as
        // Circle, Line and Plane here are separate from the Geom and IGESGeom types of the same
        // names.
        case 2193:
          return new StepGeom.Array1OfCurve (handle);
        case 2194:
          return new StepGeom.HArray1OfCurve (handle);
        case 2195:
          return new StepGeom.Array1OfCartesianPoint (handle);
        case 2196:
          return new StepGeom.HArray1OfCartesianPoint (handle);
        case 2197:
          return new StepGeom.Array2OfCartesianPoint (handle);
        case 2198:
          return new StepGeom.HArray2OfCartesianPoint (handle);
        case 2199:
          return new StepGeom.Array1OfCompositeCurveSegment (handle);
        case 2200:
          return new StepGeom.HArray1OfCompositeCurveSegment (handle);
        case 2201:
          return new StepGeom.Array1OfBoundaryCurve (handle);
        case 2202:
          return new StepGeom.HArray1OfBoundaryCurve (handle);
        case 2203:
          return new StepGeom.Array2OfSurfacePatch (handle);
        case 2204:
          return new StepGeom.HArray2OfSurfacePatch (handle);
        case 2205:
          return new StepGeom.Array1OfSurfaceBoundary (handle);
        case 2206:
          return new StepGeom.HArray1OfSurfaceBoundary (handle);
        case 2207:
          return new StepGeom.Array1OfPcurveOrSurface (handle);
        case 2208:
          return new StepGeom.HArray1OfPcurveOrSurface (handle);
        case 2209:
          return new StepGeom.Array1OfTrimmingSelect (handle);
        case 2210:
          return new StepGeom.HArray1OfTrimmingSelect (handle);
        case 2211:
          return new StepGeom.Axis1Placement (handle);
        case 2212:
          return new StepGeom.Axis2Placement (handle);
        case 2213:
          return new StepGeom.Axis2Placement2d (handle);
        case 2214:
          return new StepGeom.Axis2Placement3d (handle);
        case 2215:
          return new StepGeom.BezierCurve (handle);
        case 2216:
          return new StepGeom.BezierCurveAndRationalBSplineCurve (handle);
        case 2217:
          return new StepGeom.BezierSurface (handle);
        case 2218:
          return new StepGeom.BezierSurfaceAndRationalBSplineSurface (handle);
        case 2219:
          return new StepGeom.BoundaryCurve (handle);
        case 2220:
          return new StepGeom.BoundedCurve (handle);
        case 2221:
          return new StepGeom.BoundedSurface (handle);
        case 2222:
          return new StepGeom.BSplineCurve (handle);
        case 2223:
          return new StepGeom.BSplineCurveWithKnots (handle);
        case 2224:
          return new StepGeom.BSplineCurveWithKnotsAndRationalBSplineCurve (handle);
        case 2225:
          return new StepGeom.BSplineSurface (handle);
        case 2226:
          return new StepGeom.BSplineSurfaceWithKnots (handle);
        case 2227:
          return new StepGeom.BSplineSurfaceWithKnotsAndRationalBSplineSurface (handle);
        case 2228:
          return new StepGeom.CartesianPoint (handle);
        case 2229:
          return new StepGeom.CartesianTransformationOperator (handle);
        case 2230:
          return new StepGeom.CartesianTransformationOperator2d (handle);
        case 2231:
          return new StepGeom.CartesianTransformationOperator3d (handle);
        case 2232:
          return new StepGeom.Circle (handle);
        case 2233:
          return new StepGeom.CompositeCurve (handle);
        case 2234:
          return new StepGeom.CompositeCurveOnSurface (handle);
        case 2235:
          return new StepGeom.CompositeCurveSegment (handle);
        case 2236:
          return new StepGeom.Conic (handle);
        case 2237:
          return new StepGeom.ConicalSurface (handle);
        case 2238:
          return new StepGeom.Curve (handle);
        case 2239:
          return new StepGeom.CurveBoundedSurface (handle);
        case 2240:
          return new StepGeom.CurveOnSurface (handle);
        case 2241:
          return new StepGeom.CurveReplica (handle);
        case 2242:
          return new StepGeom.CylindricalSurface (handle);
        case 2243:
          return new StepGeom.DegeneratePcurve (handle);
        case 2244:
          return new StepGeom.DegenerateToroidalSurface (handle);
        case 2245:
          return new StepGeom.Direction (handle);
        case 2246:
          return new StepGeom.ElementarySurface (handle);
        case 2247:
          return new StepGeom.Ellipse (handle);
        case 2248:
          return new StepGeom.EvaluatedDegeneratePcurve (handle);
        case 2249:
          return new StepGeom.GeometricRepresentationContext (handle);
        case 2250:
          return new StepGeom.GeometricRepresentationContextAndGlobalUnitAssignedContext (handle);
        case 2251:
          return new StepGeom.GeometricRepresentationContextAndParametricRepresentationContext (handle);
        case 2252:
          return new StepGeom.GeometricRepresentationItem (handle);
        case 2253:
          return new StepGeom.GeomRepContextAndGlobUnitAssCtxAndGlobUncertaintyAssCtx (handle);
        case 2254:
          return new StepGeom.Hyperbola (handle);
        case 2255:
          return new StepGeom.IntersectionCurve (handle);
        case 2256:
          return new StepGeom.Line (handle);
        case 2257:
          return new StepGeom.OffsetCurve3d (handle);
        case 2258:
          return new StepGeom.OffsetSurface (handle);
        case 2259:
          return new StepGeom.OrientedSurface (handle);
        case 2260:
          return new StepGeom.OuterBoundaryCurve (handle);
        case 2261:
          return new StepGeom.Parabola (handle);
        case 2262:
          return new StepGeom.Pcurve (handle);
        case 2263:
          return new StepGeom.PcurveOrSurface (handle);
        case 2264:
          return new StepGeom.Placement (handle);
        case 2265:
          return new StepGeom.Plane (handle);
        case 2266:
          return new StepGeom.Point (handle);
        case 2267:
          return new StepGeom.PointOnCurve (handle);
        case 2268:
          return new StepGeom.PointOnSurface (handle);
        case 2269:
          return new StepGeom.PointReplica (handle);
        case 2270:
          return new StepGeom.Polyline (handle);
        case 2271:
          return new StepGeom.QuasiUniformCurve (handle);
        case 2272:
          return new StepGeom.QuasiUniformCurveAndRationalBSplineCurve (handle);
        case 2273:
          return new StepGeom.QuasiUniformSurface (handle);
        case 2274:
          return new StepGeom.QuasiUniformSurfaceAndRationalBSplineSurface (handle);
        case 2275:
          return new StepGeom.RationalBSplineCurve (handle);
        case 2276:
          return new StepGeom.RationalBSplineSurface (handle);
        case 2277:
          return new StepGeom.RectangularCompositeSurface (handle);
        case 2278:
          return new StepGeom.RectangularTrimmedSurface (handle);
        case 2279:
          return new StepGeom.ReparametrisedCompositeCurveSegment (handle);
        case 2280:
          return new StepGeom.SeamCurve (handle);
        case 2281:
          return new StepGeom.SphericalSurface (handle);
        case 2282:
          return new StepGeom.Surface (handle);
        case 2283:
          return new StepGeom.SurfaceBoundary (handle);
        case 2284:
          return new StepGeom.SurfaceCurve (handle);
        case 2285:
          return new StepGeom.SurfaceCurveAndBoundedCurve (handle);
        case 2286:
          return new StepGeom.SurfaceOfLinearExtrusion (handle);
        case 2287:
          return new StepGeom.SurfaceOfRevolution (handle);
        case 2288:
          return new StepGeom.SurfacePatch (handle);
        case 2289:
          return new StepGeom.SurfaceReplica (handle);
        case 2290:
          return new StepGeom.SweptSurface (handle);
        case 2291:
          return new StepGeom.ToroidalSurface (handle);
        case 2292:
          return new StepGeom.TrimmedCurve (handle);
        case 2293:
          return new StepGeom.TrimmingMember (handle);
        case 2294:
          return new StepGeom.TrimmingSelect (handle);
        case 2295:
          return new StepGeom.UniformCurve (handle);
        case 2296:
          return new StepGeom.UniformCurveAndRationalBSplineCurve (handle);
        case 2297:
          return new StepGeom.UniformSurface (handle);
        case 2298:
          return new StepGeom.UniformSurfaceAndRationalBSplineSurface (handle);
        case 2299:
          return new StepGeom.Vector (handle);
        case 2300:
          return new StepGeom.VectorOrDirection (handle);
        // IDs 2301 to 2366 build StepRepr types. Its five collection pairs sit at 2301 to 2310,
        // plain type first.
        case 2301:
          return new StepRepr.Array1OfRepresentationItem (handle);
        case 2302:
          return new StepRepr.HArray1OfRepresentationItem (handle);
        case 2303:
          return new StepRepr.Array1OfPropertyDefinitionRepresentation (handle);
        case 2304:
          return new StepRepr.HArray1OfPropertyDefinitionRepresentation (handle);
        case 2305:
          return new StepRepr.Array1OfMaterialPropertyRepresentation (handle);
        case 2306:
          return new StepRepr.HArray1OfMaterialPropertyRepresentation (handle);
        case 2307:
          return new StepRepr.SequenceOfMaterialPropertyRepresentation (handle);
        case 2308:
          return new StepRepr.HSequenceOfMaterialPropertyRepresentation (handle);
        case 2309:
          return new StepRepr.SequenceOfRepresentationItem (handle);
        case 2310:
          return new StepRepr.HSequenceOfRepresentationItem (handle);
        case 2311:
          return new StepRepr.AssemblyComponentUsage (handle);
        case 2312:
          return new StepRepr.AssemblyComponentUsageSubstitute (handle);
        case 2313:
          return new StepRepr.CharacterizedDefinition (handle);
        case 2314:
          return new StepRepr.CompositeShapeAspect (handle);
        case 2315:
          return new StepRepr.CompoundRepresentationItem (handle);
        case 2316:
          return new StepRepr.ConfigurationDesign (handle);
        case 2317:
          return new StepRepr.ConfigurationDesignItem (handle);
        case 2318:
          return new StepRepr.ConfigurationEffectivity (handle);
        case 2319:
          return new StepRepr.ConfigurationItem (handle);
        case 2320:
          return new StepRepr.DataEnvironment (handle);
        case 2321:
          return new StepRepr.DefinitionalRepresentation (handle);
        case 2322:
          return new StepRepr.DerivedShapeAspect (handle);
        case 2323:
          return new StepRepr.DescriptiveRepresentationItem (handle);
        case 2324:
          return new StepRepr.Extension (handle);
        case 2325:
          return new StepRepr.ExternallyDefinedRepresentation (handle);
        case 2326:
          return new StepRepr.FunctionallyDefinedTransformation (handle);
        case 2327:
          return new StepRepr.GlobalUncertaintyAssignedContext (handle);
        case 2328:
          return new StepRepr.GlobalUnitAssignedContext (handle);
        case 2329:
          return new StepRepr.ItemDefinedTransformation (handle);
        case 2330:
          return new StepRepr.MakeFromUsageOption (handle);
        case 2331:
          return new StepRepr.MappedItem (handle);
        case 2332:
          return new StepRepr.MaterialDesignation (handle);
        case 2333:
          return new StepRepr.MaterialProperty (handle);
        case 2334:
          return new StepRepr.MaterialPropertyRepresentation (handle);
        case 2335:
          return new StepRepr.MeasureRepresentationItem (handle);
        case 2336:
          return new StepRepr.NextAssemblyUsageOccurrence (handle);
        case 2337:
          return new StepRepr.ParametricRepresentationContext (handle);
        case 2338:
          return new StepRepr.ProductConcept (handle);
        case 2339:
          return new StepRepr.ProductDefinitionShape (handle);
        case 2340:
          return new StepRepr.ProductDefinitionUsage (handle);
        case 2341:
          return new StepRepr.PromissoryUsageOccurrence (handle);
        case 2342:
          return new StepRepr.PropertyDefinition (handle);
        case 2343:
          return new StepRepr.PropertyDefinitionRelationship (handle);
        case 2344:
          return new StepRepr.PropertyDefinitionRepresentation (handle);
        case 2345:
          return new StepRepr.QuantifiedAssemblyComponentUsage (handle);
        case 2346:
          return new StepRepr.Representation (handle);
        case 2347:
          return new StepRepr.RepresentationContext (handle);
        case 2348:
          return new StepRepr.RepresentationItem (handle);
        case 2349:
          return new StepRepr.RepresentationMap (handle);
        case 2350:
          return new StepRepr.RepresentationRelationship (handle);
        case 2351:
          return new StepRepr.RepresentationRelationshipWithTransformation (handle);
        case 2352:
          return new StepRepr.RepresentedDefinition (handle);
        case 2353:
          return new StepRepr.ReprItemAndLengthMeasureWithUnit (handle);
        case 2354:
          return new StepRepr.ShapeAspect (handle);
        case 2355:
          return new StepRepr.ShapeAspectDerivingRelationship (handle);
        case 2356:
          return new StepRepr.ShapeAspectRelationship (handle);
        case 2357:
          return new StepRepr.ShapeAspectTransition (handle);
        case 2358:
          return new StepRepr.ShapeDefinition (handle);
        case 2359:
          return new StepRepr.ShapeRepresentationRelationship (handle);
        case 2360:
          return new StepRepr.ShapeRepresentationRelationshipWithTransformation (handle);
        case 2361:
          return new StepRepr.SpecifiedHigherUsageOccurrence (handle);
        case 2362:
          return new StepRepr.StructuralResponseProperty (handle);
        case 2363:
          return new StepRepr.StructuralResponsePropertyDefinitionRepresentation (handle);
        case 2364:
          return new StepRepr.SuppliedPartRelationship (handle);
        case 2365:
          return new StepRepr.Transformation (handle);
        case 2366:
          return new StepRepr.ValueRange (handle);
        // IDs 2367 to 2372 build StepSelect types.
        case 2367:
          return new StepSelect.ModelModifier (handle);
        case 2368:
          return new StepSelect.FileModifier (handle);
        case 2369:
          return new StepSelect.Activator (handle);
        case 2370:
          return new StepSelect.FloatFormat (handle);
        case 2371:
          return new StepSelect.StepType (handle);
        case 2372:
          return new StepSelect.WorkLibrary (handle);
        // IDs 2373 to 2385 build STEPSelections types. SelectFaces at 2382 and SelectForTransfer
        // at 2383 differ from IGESSelect.SelectFaces at 1599 and XSControl.SelectForTransfer at
        // 1048.
        case 2373:
          return new STEPSelections.SequenceOfAssemblyLink (handle);
        case 2374:
          return new STEPSelections.HSequenceOfAssemblyLink (handle);
        case 2375:
          return new STEPSelections.SequenceOfAssemblyComponent (handle);
        case 2376:
          return new STEPSelections.AssemblyComponent (handle);
        case 2377:
          return new STEPSelections.AssemblyExplorer (handle);
        case 2378:
          return new STEPSelections.AssemblyLink (handle);
        case 2379:
          return new STEPSelections.Counter (handle);
        case 2380:
          return new STEPSelections.SelectAssembly (handle);
        case 2381:
          return new STEPSelections.SelectDerived (handle);
        case 2382:
          return new STEPSelections.SelectFaces (handle);
        case 2383:
          return new STEPSelections.SelectForTransfer (handle);
        case 2384:
          return new STEPSelections.SelectGSCurves (handle);
        case 2385:
          return new STEPSelections.SelectInstances (handle);
        // IDs 2386 to 2506 build StepShape types. The array types at 2386 to 2405 pair each Array1
        // at an even ID with its HArray1 one above.
        case 2386:
          return new StepShape.Array1OfOrientedClosedShell (handle);
        case 2387:
          return new StepShape.HArray1OfOrientedClosedShell (handle);
        case 2388:
          return new StepShape.Array1OfEdge (handle);
        case 2389:
          return new StepShape.HArray1OfEdge (handle);
        case 2390:
          return new StepShape.Array1OfFace (handle);
        case 2391:
          return new StepShape.HArray1OfFace (handle);
        case 2392:
          return new StepShape.Array1OfFaceBound (handle);
        case 2393:
          return new StepShape.HArray1OfFaceBound (handle);
        case 2394:
          return new StepShape.Array1OfConnectedEdgeSet (handle);
        case 2395:
          return new StepShape.HArray1OfConnectedEdgeSet (handle);
        case 2396:
          return new StepShape.Array1OfConnectedFaceSet (handle);
        case 2397:
          return new StepShape.HArray1OfConnectedFaceSet (handle);
        case 2398:
          return new StepShape.Array1OfGeometricSetSelect (handle);
        case 2399:
          return new StepShape.HArray1OfGeometricSetSelect (handle);
        case 2400:
          return new StepShape.Array1OfOrientedEdge (handle);
        case 2401:
          return new StepShape.HArray1OfOrientedEdge (handle);
        case 2402:
          return new StepShape.Array1OfShell (handle);
        case 2403:
          return new StepShape.HArray1OfShell (handle);
        case 2404:
          return new StepShape.Array1OfValueQualifier (handle);
        case 2405:
          return new StepShape.HArray1OfValueQualifier (handle);
        case 2406:
          return new StepShape.AdvancedBrepShapeRepresentation (handle);
        case 2407:
          return new StepShape.AdvancedFace (handle);
        case 2408:
          return new StepShape.AngularLocation (handle);
        case 2409:
          return new StepShape.AngularSize (handle);
        case 2410:
          return new StepShape.Block (handle);
        case 2411:
          return new StepShape.BooleanOperand (handle);
        case 2412:
          return new StepShape.BooleanResult (handle);
        case 2413:
          return new StepShape.BoxDomain (handle);
        case 2414:
          return new StepShape.BoxedHalfSpace (handle);
        case 2415:
          return new StepShape.BrepWithVoids (handle);
        case 2416:
          return new StepShape.ClosedShell (handle);
        case 2417:
          return new StepShape.CompoundShapeRepresentation (handle);
        case 2418:
          return new StepShape.ConnectedEdgeSet (handle);
        case 2419:
          return new StepShape.ConnectedFaceSet (handle);
        case 2420:
          return new StepShape.ConnectedFaceShapeRepresentation (handle);
        case 2421:
          return new StepShape.ConnectedFaceSubSet (handle);
        case 2422:
          return new StepShape.ContextDependentShapeRepresentation (handle);
        case 2423:
          return new StepShape.CsgPrimitive (handle);
        case 2424:
          return new StepShape.CsgSelect (handle);
        case 2425:
          return new StepShape.CsgShapeRepresentation (handle);
        case 2426:
          return new StepShape.CsgSolid (handle);
        case 2427:
          return new StepShape.DefinitionalRepresentationAndShapeRepresentation (handle);
        case 2428:
          return new StepShape.DimensionalCharacteristic (handle);
        case 2429:
          return new StepShape.DimensionalCharacteristicRepresentation (handle);
        case 2430:
          return new StepShape.DimensionalLocation (handle);
        case 2431:
          return new StepShape.DimensionalLocationWithPath (handle);
        case 2432:
          return new StepShape.DimensionalSize (handle);
        case 2433:
          return new StepShape.DimensionalSizeWithPath (handle);
        case 2434:
          return new StepShape.DirectedDimensionalLocation (handle);
        case 2435:
          return new StepShape.Edge (handle);
        case 2436:
          return new StepShape.EdgeBasedWireframeModel (handle);
        case 2437:
          return new StepShape.EdgeBasedWireframeShapeRepresentation (handle);
        case 2438:
          return new StepShape.EdgeCurve (handle);
        case 2439:
          return new StepShape.EdgeLoop (handle);
        case 2440:
          return new StepShape.ExtrudedAreaSolid (handle);
        case 2441:
          return new StepShape.ExtrudedFaceSolid (handle);
        case 2442:
          return new StepShape.Face (handle);
        case 2443:
          return new StepShape.FaceBasedSurfaceModel (handle);
        case 2444:
          return new StepShape.FaceBound (handle);
        case 2445:
          return new StepShape.FaceOuterBound (handle);
        case 2446:
          return new StepShape.FaceSurface (handle);
        case 2447:
          return new StepShape.FacetedBrep (handle);
        case 2448:
          return new StepShape.FacetedBrepAndBrepWithVoids (handle);
        case 2449:
          return new StepShape.FacetedBrepShapeRepresentation (handle);
        case 2450:
          return new StepShape.GeometricallyBoundedSurfaceShapeRepresentation (handle);
        case 2451:
          return new StepShape.GeometricallyBoundedWireframeShapeRepresentation (handle);
        case 2452:
          return new StepShape.GeometricCurveSet (handle);
        case 2453:
          return new StepShape.GeometricSet (handle);
        case 2454:
          return new StepShape.GeometricSetSelect (handle);
        case 2455:
          return new StepShape.HalfSpaceSolid (handle);
        case 2456:
          return new StepShape.LimitsAndFits (handle);
        case 2457:
          return new StepShape.Loop (handle);
        case 2458:
          return new StepShape.LoopAndPath (handle);
        case 2459:
          return new StepShape.ManifoldSolidBrep (handle);
        case 2460:
          return new StepShape.ManifoldSurfaceShapeRepresentation (handle);
        case 2461:
          return new StepShape.MeasureQualification (handle);
        case 2462:
          return new StepShape.MeasureRepresentationItemAndQualifiedRepresentationItem (handle);
        case 2463:
          return new StepShape.NonManifoldSurfaceShapeRepresentation (handle);
        case 2464:
          return new StepShape.OpenShell (handle);
        case 2465:
          return new StepShape.OrientedClosedShell (handle);
        case 2466:
          return new StepShape.OrientedEdge (handle);
        case 2467:
          return new StepShape.OrientedFace (handle);
        case 2468:
          return new StepShape.OrientedOpenShell (handle);
        case 2469:
          return new StepShape.OrientedPath (handle);
        case 2470:
          return new StepShape.Path (handle);
        case 2471:
          return new StepShape.PlusMinusTolerance (handle);
        case 2472:
          return new StepShape.PointRepresentation (handle);
        case 2473:
          return new StepShape.PolyLoop (handle);
        case 2474:
          return new StepShape.PrecisionQualifier (handle);
        case 2475:
          return new StepShape.QualifiedRepresentationItem (handle);
        case 2476:
          return new StepShape.ReversibleTopologyItem (handle);
        case 2477:
          return new StepShape.RevolvedAreaSolid (handle);
        case 2478:
          return new StepShape.RevolvedFaceSolid (handle);
        case 2479:
          return new StepShape.RightAngularWedge (handle);
        case 2480:
          return new StepShape.RightCircularCone (handle);
        case 2481:
          return new StepShape.RightCircularCylinder (handle);
        case 2482:
          return new StepShape.SeamEdge (handle);
        case 2483:
          return new StepShape.ShapeDefinitionRepresentation (handle);
        case 2484:
          return new StepShape.ShapeDimensionRepresentation (handle);
        case 2485:
          return new StepShape.ShapeRepresentation (handle);
        case 2486:
          return new StepShape.ShapeRepresentationWithParameters (handle);
        case 2487:
          return new StepShape.Shell (handle);
        case 2488:
          return new StepShape.ShellBasedSurfaceModel (handle);
        case 2489:
          return new StepShape.SolidModel (handle);
        case 2490:
          return new StepShape.SolidReplica (handle);
        case 2491:
          return new StepShape.Sphere (handle);
        case 2492:
          return new StepShape.Subedge (handle);
        case 2493:
          return new StepShape.Subface (handle);
        case 2494:
          return new StepShape.SurfaceModel (handle);
        case 2495:
          return new StepShape.SweptAreaSolid (handle);
        case 2496:
          return new StepShape.SweptFaceSolid (handle);
        case 2497:
          return new StepShape.ToleranceMethodDefinition (handle);
        case 2498:
          return new StepShape.ToleranceValue (handle);
        case 2499:
          return new StepShape.TopologicalRepresentationItem (handle);
        case 2500:
          return new StepShape.Torus (handle);
        case 2501:
          return new StepShape.TransitionalShapeRepresentation (handle);
        case 2502:
          return new StepShape.TypeQualifier (handle);
        case 2503:
          return new StepShape.ValueQualifier (handle);
        case 2504:
          return new StepShape.Vertex (handle);
        case 2505:
          return new StepShape.VertexLoop (handle);
        case 2506:
          return new StepShape.VertexPoint (handle);
        // IDs 2507 to 2553 build StepToGeom types. Many Make names are followed at the next ID by
        // their 2d twin, for example MakeCircle at 2518 and MakeCircle2d at 2519. Root closes the
        // block at 2553.
        case 2507:
          return new StepToGeom.MakeAxis1Placement (handle);
        case 2508:
          return new StepToGeom.MakeAxis2Placement (handle);
        case 2509:
          return new StepToGeom.MakeAxisPlacement (handle);
        case 2510:
          return new StepToGeom.MakeBoundedCurve (handle);
        case 2511:
          return new StepToGeom.MakeBoundedCurve2d (handle);
        case 2512:
          return new StepToGeom.MakeBoundedSurface (handle);
        case 2513:
          return new StepToGeom.MakeBSplineCurve (handle);
        case 2514:
          return new StepToGeom.MakeBSplineCurve2d (handle);
        case 2515:
          return new StepToGeom.MakeBSplineSurface (handle);
        case 2516:
          return new StepToGeom.MakeCartesianPoint (handle);
        case 2517:
          return new StepToGeom.MakeCartesianPoint2d (handle);
        case 2518:
          return new StepToGeom.MakeCircle (handle);
        case 2519:
          return new StepToGeom.MakeCircle2d (handle);
        case 2520:
          return new StepToGeom.MakeConic (handle);
        case 2521:
          return new StepToGeom.MakeConic2d (handle);
        case 2522:
          return new StepToGeom.MakeConicalSurface (handle);
        case 2523:
          return new StepToGeom.MakeCurve (handle);
        case 2524:
          return new StepToGeom.MakeCurve2d (handle);
        case 2525:
          return new StepToGeom.MakeCylindricalSurface (handle);
        case 2526:
          return new StepToGeom.MakeDirection (handle);
        case 2527:
          return new StepToGeom.MakeDirection2d (handle);
        case 2528:
          return new StepToGeom.MakeElementarySurface (handle);
        case 2529:
          return new StepToGeom.MakeEllipse (handle);
        case 2530:
          return new StepToGeom.MakeEllipse2d (handle);
        case 2531:
          return new StepToGeom.MakeHyperbola (handle);
        case 2532:
          return new StepToGeom.MakeHyperbola2d (handle);
        case 2533:
          return new StepToGeom.MakeLine (handle);
        case 2534:
          return new StepToGeom.MakeLine2d (handle);
        case 2535:
          return new StepToGeom.MakeParabola (handle);
        case 2536:
          return new StepToGeom.MakeParabola2d (handle);
        case 2537:
          return new StepToGeom.MakePlane (handle);
        case 2538:
          return new StepToGeom.MakePolyline (handle);
        case 2539:
          return new StepToGeom.MakePolyline2d (handle);
        case 2540:
          return new StepToGeom.MakeRectangularTrimmedSurface (handle);
        case 2541:
          return new StepToGeom.MakeSphericalSurface (handle);
        case 2542:
          return new StepToGeom.MakeSurface (handle);
        case 2543:
          return new StepToGeom.MakeSurfaceOfLinearExtrusion (handle);
        case 2544:
          return new StepToGeom.MakeSurfaceOfRevolution (handle);
        case 2545:
          return new StepToGeom.MakeSweptSurface (handle);
        case 2546:
          return new StepToGeom.MakeToroidalSurface (handle);
        case 2547:
          return new StepToGeom.MakeTransformation2d (handle);
        case 2548:
          return new StepToGeom.MakeTransformation3d (handle);
        case 2549:
          return new StepToGeom.MakeTrimmedCurve (handle);
        case 2550:
          return new StepToGeom.MakeTrimmedCurve2d (handle);
        case 2551:
          return new StepToGeom.MakeVectorWithMagnitude (handle);
        case 2552:
          return new StepToGeom.MakeVectorWithMagnitude2d (handle);
        case 2553:
          return new StepToGeom.Root (handle);
        // IDs 2554 to 2573 build StepToTopoDS types. The map types come first, at 2554 to 2556.
        case 2554:
          return new StepToTopoDS.DataMapOfTRI (handle);
        case 2555:
          return new StepToTopoDS.PointEdgeMap (handle);
        case 2556:
          return new StepToTopoDS.PointVertexMap (handle);
        case 2557:
          return new StepToTopoDS.Builder (handle);
        case 2558:
          return new StepToTopoDS.CartesianPointHasher (handle);
        case 2559:
          return new StepToTopoDS.GeometricTool (handle);
        case 2560:
          return new StepToTopoDS.MakeTransformed (handle);
        case 2561:
          return new StepToTopoDS.PointPair (handle);
        case 2562:
          return new StepToTopoDS.PointPairHasher (handle);
        case 2563:
          return new StepToTopoDS.Root (handle);
        case 2564:
          return new StepToTopoDS.Tool (handle);
        case 2565:
          return new StepToTopoDS.TranslateCompositeCurve (handle);
        case 2566:
          return new StepToTopoDS.TranslateCurveBoundedSurface (handle);
        case 2567:
          return new StepToTopoDS.TranslateEdge (handle);
        case 2568:
          return new StepToTopoDS.TranslateEdgeLoop (handle);
        case 2569:
          return new StepToTopoDS.TranslateFace (handle);
        case 2570:
          return new StepToTopoDS.TranslatePolyLoop (handle);
        case 2571:
          return new StepToTopoDS.TranslateShell (handle);
        case 2572:
          return new StepToTopoDS.TranslateVertex (handle);
        case 2573:
          return new StepToTopoDS.TranslateVertexLoop (handle);
        // IDs 2574 to 2680 build StepVisual types. The array types at 2574 to 2595 pair each
        // Array1 at an even ID with its HArray1 one above.
        case 2574:
          return new StepVisual.Array1OfTextOrCharacter (handle);
        case 2575:
          return new StepVisual.HArray1OfTextOrCharacter (handle);
        case 2576:
          return new StepVisual.Array1OfStyleContextSelect (handle);
        case 2577:
          return new StepVisual.HArray1OfStyleContextSelect (handle);
        case 2578:
          return new StepVisual.Array1OfCurveStyleFontPattern (handle);
        case 2579:
          return new StepVisual.HArray1OfCurveStyleFontPattern (handle);
        case 2580:
          return new StepVisual.Array1OfFillStyleSelect (handle);
        case 2581:
          return new StepVisual.HArray1OfFillStyleSelect (handle);
        case 2582:
          return new StepVisual.Array1OfInvisibleItem (handle);
        case 2583:
          return new StepVisual.HArray1OfInvisibleItem (handle);
        case 2584:
          return new StepVisual.Array1OfLayeredItem (handle);
        case 2585:
          return new StepVisual.HArray1OfLayeredItem (handle);
        case 2586:
          return new StepVisual.Array1OfPresentationStyleSelect (handle);
        case 2587:
          return new StepVisual.HArray1OfPresentationStyleSelect (handle);
        case 2588:
          return new StepVisual.Array1OfPresentationStyleAssignment (handle);
        case 2589:
          return new StepVisual.HArray1OfPresentationStyleAssignment (handle);
        case 2590:
          return new StepVisual.Array1OfSurfaceStyleElementSelect (handle);
        case 2591:
          return new StepVisual.HArray1OfSurfaceStyleElementSelect (handle);
        case 2592:
          return new StepVisual.Array1OfDirectionCountSelect (handle);
        case 2593:
          return new StepVisual.HArray1OfDirectionCountSelect (handle);
        case 2594:
          return new StepVisual.Array1OfBoxCharacteristicSelect (handle);
        case 2595:
          return new StepVisual.HArray1OfBoxCharacteristicSelect (handle);
        case 2596:
          return new StepVisual.AnnotationOccurrence (handle);
        case 2597:
          return new StepVisual.AnnotationText (handle);
        case 2598:
          return new StepVisual.AnnotationTextOccurrence (handle);
        case 2599:
          return new StepVisual.AreaInSet (handle);
        case 2600:
          return new StepVisual.AreaOrView (handle);
        case 2601:
          return new StepVisual.BackgroundColour (handle);
        case 2602:
          return new StepVisual.BoxCharacteristicSelect (handle);
        case 2603:
          return new StepVisual.CameraImage (handle);
        case 2604:
          return new StepVisual.CameraImage2dWithScale (handle);
        case 2605:
          return new StepVisual.CameraImage3dWithScale (handle);
        case 2606:
          return new StepVisual.CameraModel (handle);
        case 2607:
          return new StepVisual.CameraModelD2 (handle);
        case 2608:
          return new StepVisual.CameraModelD3 (handle);
        case 2609:
          return new StepVisual.CameraUsage (handle);
        case 2610:
          return new StepVisual.Colour (handle);
        case 2611:
          return new StepVisual.ColourRgb (handle);
        case 2612:
          return new StepVisual.ColourSpecification (handle);
        case 2613:
          return new StepVisual.CompositeText (handle);
        case 2614:
          return new StepVisual.CompositeTextWithExtent (handle);
        case 2615:
          return new StepVisual.ContextDependentInvisibility (handle);
        case 2616:
          return new StepVisual.ContextDependentOverRidingStyledItem (handle);
        case 2617:
          return new StepVisual.CurveStyle (handle);
        case 2618:
          return new StepVisual.CurveStyleFont (handle);
        case 2619:
          return new StepVisual.CurveStyleFontPattern (handle);
        case 2620:
          return new StepVisual.CurveStyleFontSelect (handle);
        case 2621:
          return new StepVisual.DirectionCountSelect (handle);
        case 2622:
          return new StepVisual.DraughtingAnnotationOccurrence (handle);
        case 2623:
          return new StepVisual.DraughtingModel (handle);
        case 2624:
          return new StepVisual.DraughtingPreDefinedColour (handle);
        case 2625:
          return new StepVisual.DraughtingPreDefinedCurveFont (handle);
        case 2626:
          return new StepVisual.ExternallyDefinedCurveFont (handle);
        case 2627:
          return new StepVisual.ExternallyDefinedTextFont (handle);
        case 2628:
          return new StepVisual.FillAreaStyle (handle);
        case 2629:
          return new StepVisual.FillAreaStyleColour (handle);
        case 2630:
          return new StepVisual.FillStyleSelect (handle);
        case 2631:
          return new StepVisual.FontSelect (handle);
        case 2632:
          return new StepVisual.Invisibility (handle);
        case 2633:
          return new StepVisual.InvisibilityContext (handle);
        case 2634:
          return new StepVisual.InvisibleItem (handle);
        case 2635:
          return new StepVisual.LayeredItem (handle);
        case 2636:
          return new StepVisual.MarkerMember (handle);
        case 2637:
          return new StepVisual.MarkerSelect (handle);
        case 2638:
          return new StepVisual.MechanicalDesignGeometricPresentationArea (handle);
        case 2639:
          return new StepVisual.MechanicalDesignGeometricPresentationRepresentation (handle);
        case 2640:
          return new StepVisual.OverRidingStyledItem (handle);
        case 2641:
          return new StepVisual.PlanarBox (handle);
        case 2642:
          return new StepVisual.PlanarExtent (handle);
        case 2643:
          return new StepVisual.PointStyle (handle);
        case 2644:
          return new StepVisual.PreDefinedColour (handle);
        case 2645:
          return new StepVisual.PreDefinedCurveFont (handle);
        case 2646:
          return new StepVisual.PreDefinedItem (handle);
        case 2647:
          return new StepVisual.PreDefinedTextFont (handle);
        case 2648:
          return new StepVisual.PresentationArea (handle);
        case 2649:
          return new StepVisual.PresentationLayerAssignment (handle);
        case 2650:
          return new StepVisual.PresentationLayerUsage (handle);
        case 2651:
          return new StepVisual.PresentationRepresentation (handle);
        case 2652:
          return new StepVisual.PresentationRepresentationSelect (handle);
        case 2653:
          return new StepVisual.PresentationSet (handle);
        case 2654:
          return new StepVisual.PresentationSize (handle);
        case 2655:
          return new StepVisual.PresentationSizeAssignmentSelect (handle);
        case 2656:
          return new StepVisual.PresentationStyleAssignment (handle);
        case 2657:
          return new StepVisual.PresentationStyleByContext (handle);
        case 2658:
          return new StepVisual.PresentationStyleSelect (handle);
        case 2659:
          return new StepVisual.PresentationView (handle);
        case 2660:
          return new StepVisual.PresentedItem (handle);
        case 2661:
          return new StepVisual.PresentedItemRepresentation (handle);
        case 2662:
          return new StepVisual.StyleContextSelect (handle);
        case 2663:
          return new StepVisual.StyledItem (handle);
        case 2664:
          return new StepVisual.SurfaceSideStyle (handle);
        case 2665:
          return new StepVisual.SurfaceStyleBoundary (handle);
        case 2666:
          return new StepVisual.SurfaceStyleControlGrid (handle);
        case 2667:
          return new StepVisual.SurfaceStyleElementSelect (handle);
        case 2668:
          return new StepVisual.SurfaceStyleFillArea (handle);
        case 2669:
          return new StepVisual.SurfaceStyleParameterLine (handle);
        case 2670:
          return new StepVisual.SurfaceStyleSegmentationCurve (handle);
        case 2671:
          return new StepVisual.SurfaceStyleSilhouette (handle);
        case 2672:
          return new StepVisual.SurfaceStyleUsage (handle);
        case 2673:
          return new StepVisual.Template (handle);
        case 2674:
          return new StepVisual.TemplateInstance (handle);
        case 2675:
          return new StepVisual.TextLiteral (handle);
        case 2676:
          return new StepVisual.TextOrCharacter (handle);
        case 2677:
          return new StepVisual.TextStyle (handle);
        case 2678:
          return new StepVisual.TextStyleForDefinedFont (handle);
        case 2679:
          return new StepVisual.TextStyleWithBoxCharacteristics (handle);
        case 2680:
          return new StepVisual.ViewVolume (handle);
        // IDs 2681 to 2688 are small singles from several namespaces: SATCAFControl at 2681 and
        // 2682, XtCAFControl at 2683, OSD at 2684, StlAPI at 2685 and 2686, VrmlAPI at 2687 and
        // AppStd at 2688.
        case 2681:
          return new SATCAFControl.Reader (handle);
        case 2682:
          return new SATCAFControl.Writer (handle);
        case 2683:
          return new XtCAFControl.Reader (handle);
        case 2684:
          return new OSD.Thread (handle);
        case 2685:
          return new StlAPI.Reader (handle);
        case 2686:
          return new StlAPI.Writer (handle);
        case 2687:
          return new VrmlAPI.Writer (handle);
        case 2688:
          return new AppStd.Application (handle);
        // IDs 2689 to 2694 build BRepClass3d types, and BRepIntCurveSurface has one type at 2695.
        case 2689:
          return new BRepClass3d.MapOfInter (handle);
        case 2690:
          return new BRepClass3d.SolidPassiveClassifier (handle);
        case 2691:
          return new BRepClass3d.Intersector3d (handle);
        case 2692:
          return new BRepClass3d.SClassifier (handle);
        case 2693:
          return new BRepClass3d.SolidClassifier (handle);
        case 2694:
          return new BRepClass3d.SolidExplorer (handle);
        case 2695:
          return new BRepIntCurveSurface.Inter (handle);
        // IDs 2696 to 2705 build BRepPrim types. Cone, Cylinder, Sphere and Torus here differ from
        // the gp types of those names at 185, 186, 204 and 205.
        case 2696:
          return new BRepPrim.OneAxis (handle);
        case 2697:
          return new BRepPrim.GWedge (handle);
        case 2698:
          return new BRepPrim.Builder (handle);
        case 2699:
          return new BRepPrim.Cone (handle);
        case 2700:
          return new BRepPrim.Cylinder (handle);
        case 2701:
          return new BRepPrim.FaceBuilder (handle);
        case 2702:
          return new BRepPrim.Revolution (handle);
        case 2703:
          return new BRepPrim.Sphere (handle);
        case 2704:
          return new BRepPrim.Torus (handle);
        case 2705:
          return new BRepPrim.Wedge (handle);
        // IDs 2706 to 2714 build BRepSweep types. Builder at 2707 differs from BRep.Builder at 747
        // and TopoDS.Builder at 482.
        case 2706:
          return new BRepSweep.NumLinearRegularSweep (handle);
        case 2707:
          return new BRepSweep.Builder (handle);
        case 2708:
          return new BRepSweep.Iterator (handle);
        case 2709:
          return new BRepSweep.Prism (handle);
        case 2710:
          return new BRepSweep.Revol (handle);
        case 2711:
          return new BRepSweep.Rotation (handle);
        case 2712:
          return new BRepSweep.Tool (handle);
        case 2713:
          return new BRepSweep.Translation (handle);
        case 2714:
          return new BRepSweep.Trsf (handle);
        // IDs 2715 to 2723 build CDF types.
        case 2715:
          return new CDF.Application (handle);
        case 2716:
          return new CDF.Directory (handle);
        case 2717:
          return new CDF.DirectoryIterator (handle);
        case 2718:
          return new CDF.MetaDataDriver (handle);
        case 2719:
          return new CDF.MetaDataDriverFactory (handle);
        case 2720:
          return new CDF.Session (handle);
        case 2721:
          return new CDF.Store (handle);
        case 2722:
          return new CDF.StoreList (handle);
        case 2723:
          return new CDF.Timer (handle);
        // IDs 2724 to 2739 build CDM types. Document at 2734 differs from TDocStd.Document at
        // 1070.
        case 2724:
          return new CDM.NamesDirectory (handle);
        case 2725:
          return new CDM.PresentationDirectory (handle);
        case 2726:
          return new CDM.ListOfReferences (handle);
        case 2727:
          return new CDM.MetaDataLookUpTable (handle);
        case 2728:
          return new CDM.DocumentHasher (handle);
        case 2729:
          return new CDM.MapOfDocument (handle);
        case 2730:
          return new CDM.ListOfDocument (handle);
        case 2731:
          return new CDM.StackOfDocument (handle);
        case 2732:
          return new CDM.Application (handle);
        case 2733:
          return new CDM.COutMessageDriver (handle);
        case 2734:
          return new CDM.Document (handle);
        case 2735:
          return new CDM.MessageDriver (handle);
        case 2736:
          return new CDM.MetaData (handle);
        case 2737:
          return new CDM.NullMessageDriver (handle);
        case 2738:
          return new CDM.Reference (handle);
        case 2739:
          return new CDM.ReferenceIterator (handle);
        // IDs 2740 to 2749 build GeomLib types.
        case 2740:
          return new GeomLib.Array1OfMat (handle);
        case 2741:
          return new GeomLib.Check2dBSplineCurve (handle);
        case 2742:
          return new GeomLib.CheckBSplineCurve (handle);
        case 2743:
          return new GeomLib.DenominatorMultiplier (handle);
        case 2744:
          return new GeomLib.Interpolate (handle);
        case 2745:
          return new GeomLib.IsPlanarSurface (handle);
        case 2746:
          return new GeomLib.LogSample (handle);
        case 2747:
          return new GeomLib.MakeCurvefromApprox (handle);
        case 2748:
          return new GeomLib.PolyFunc (handle);
        case 2749:
          return new GeomLib.Tool (handle);
        // IDs 2750 to 2767 build GeomPlate types. Here the sequence twins are two apart rather
        // than adjacent: SequenceOfCurveConstraint at 2754 pairs with HSequenceOfCurveConstraint
        // at 2756.
        case 2750:
          return new GeomPlate.Array1OfHCurveOnSurface (handle);
        case 2751:
          return new GeomPlate.HArray1OfHCurveOnSurface (handle);
        case 2752:
          return new GeomPlate.Array1OfSequenceOfReal (handle);
        case 2753:
          return new GeomPlate.HArray1OfSequenceOfReal (handle);
        case 2754:
          return new GeomPlate.SequenceOfCurveConstraint (handle);
        case 2755:
          return new GeomPlate.SequenceOfPointConstraint (handle);
        case 2756:
          return new GeomPlate.HSequenceOfCurveConstraint (handle);
        case 2757:
          return new GeomPlate.HSequenceOfPointConstraint (handle);
        case 2758:
          return new GeomPlate.SequenceOfAij (handle);
        case 2759:
          return new GeomPlate.Aij (handle);
        case 2760:
          return new GeomPlate.BuildAveragePlane (handle);
        case 2761:
          return new GeomPlate.BuildPlateSurface (handle);
        case 2762:
          return new GeomPlate.CurveConstraint (handle);
        case 2763:
          return new GeomPlate.MakeApprox (handle);
        case 2764:
          return new GeomPlate.PlateG0Criterion (handle);
        case 2765:
          return new GeomPlate.PlateG1Criterion (handle);
        case 2766:
          return new GeomPlate.PointConstraint (handle);
        case 2767:
          return new GeomPlate.Surface (handle);
        // IDs 2768 to 2770 build the three IntAna2d types.
        case 2768:
          return new IntAna2d.AnaIntersection (handle);
        case 2769:
          return new IntAna2d.Conic (handle);
        case 2770:
          return new IntAna2d.IntPoint (handle);
        // IDs 2771 to 2781 build Message types. 2781 is the highest ID with a case, so 2782 and
        // above fall to default.
        case 2771:
          return new Message.ListOfMsg (handle);
        case 2772:
          return new Message.SequenceOfPrinters (handle);
        case 2773:
          return new Message.SequenceOfProgressScale (handle);
        case 2774:
          return new Message.Messenger (handle);
        case 2775:
          return new Message.Msg (handle);
        case 2776:
          return new Message.MsgFile (handle);
        case 2777:
          return new Message.Printer (handle);
        case 2778:
          return new Message.PrinterOStream (handle);
        case 2779:
          return new Message.ProgressIndicator (handle);
        case 2780:
          return new Message.ProgressScale (handle);
        case 2781:
          return new Message.ProgressSentry (handle);
        // Any ObjectId without a label ends here: 0, negatives, 178 to 182, 187 to 188, 202 to
        // 203, 208 to 211 and anything above 2781. Returning null rather than throwing leaves the
        // caller to decide what an unknown ID means. Create does nothing with handle on this path,
        // so whatever it refers to stays untouched.
        default:
          return null;
      }
    }
  }
}
