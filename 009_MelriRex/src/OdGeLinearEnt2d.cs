/*
 * Forwards queries and constructions on a 2D linear entity to native code. Tests against another
 * line return a bool, and the point and direction come back as structs filled through out
 * parameters. Results that are lines are written into native objects the caller supplies. Both the
 * receiver and each wrapper argument contribute their pointers, so any null wrapper argument
 * throws NullReferenceException before the native call.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex{
	/// <summary>
	/// Wraps a native 2D linear entity handle. Every native call below takes the lock on
	/// typeof(MelriRex.Handle), so calls from any wrapper class are serialized against each other.
	/// </summary>
	public class OdGeLinearEnt2d : OdGeCurve2d{
		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern IntPtr OdGeLinearEnt2d_ConvertFrom( IntPtr other );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		[ return: MarshalAs( UnmanagedType.I1 ) ]
		static extern bool OdGeLinearEnt2d_intersectWith_2( IntPtr This, IntPtr line, ref OdGePoint2d intPnt );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		[ return: MarshalAs( UnmanagedType.I1 ) ]
		static extern bool OdGeLinearEnt2d_overlap_4( IntPtr This, IntPtr line, IntPtr overlap );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		[ return: MarshalAs( UnmanagedType.I1 ) ]
		static extern bool OdGeLinearEnt2d_isParallelTo_6( IntPtr This, IntPtr line );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		[ return: MarshalAs( UnmanagedType.I1 ) ]
		static extern bool OdGeLinearEnt2d_isPerpendicularTo_8( IntPtr This, IntPtr line );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		[ return: MarshalAs( UnmanagedType.I1 ) ]
		static extern bool OdGeLinearEnt2d_isColinearTo_10( IntPtr This, IntPtr line );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern void OdGeLinearEnt2d_getPerpLine_11( IntPtr This, ref OdGePoint2d point, IntPtr perpLine );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern void OdGeLinearEnt2d_pointOnLine_12( IntPtr This, out OdGePoint2d _result );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern void OdGeLinearEnt2d_direction_13( IntPtr This, out OdGeVector2d _result );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern void OdGeLinearEnt2d_getLine_14( IntPtr This, IntPtr line );

		/// <summary>
		/// Sets releaseable to false for every instance, including those made by ConvertFrom, since
		/// it calls this constructor.
		/// </summary>
		public OdGeLinearEnt2d( IntPtr handle ) : base( handle ){
			this.releaseable = false;
		}

		public static OdGeLinearEnt2d ConvertFrom( MelriRex.Handle other ){
			lock( typeof( MelriRex.Handle ) ){
				return new OdGeLinearEnt2d( OdGeLinearEnt2d_ConvertFrom( other._handle ) );
			}
		}

		public bool IsValid(){
			return this._handle != IntPtr.Zero;
		}

		/// <summary>
		/// intPnt is passed by reference, so the native side can write the intersection point into
		/// the caller's variable; the returned bool comes from the native call.
		/// </summary>
		public bool intersectWith( OdGeLinearEnt2d line, ref OdGePoint2d intPnt ) {
			lock( typeof( MelriRex.Handle ) ){
				return OdGeLinearEnt2d_intersectWith_2( this._handle, line._handle, ref intPnt );
			}
		}

		/// <summary>
		/// The overlap result is written into the native object behind the overlap argument, so the
		/// caller must create that wrapper first; both line and overlap are passed as pointers
		/// only.
		/// </summary>
		public bool overlap( OdGeLinearEnt2d line, OdGeLinearEnt2d overlap ){
			lock( typeof( MelriRex.Handle ) ){
				return OdGeLinearEnt2d_overlap_4( this._handle, line._handle, overlap._handle );
			}
		}

		public bool isParallelTo( OdGeLinearEnt2d line ){
			lock( typeof( MelriRex.Handle ) ){
				return OdGeLinearEnt2d_isParallelTo_6( this._handle, line._handle );
			}
		}

		public bool isPerpendicularTo( OdGeLinearEnt2d line ){
			lock( typeof( MelriRex.Handle ) ){
				return OdGeLinearEnt2d_isPerpendicularTo_8( this._handle, line._handle );
			}
		}

		public bool isColinearTo( OdGeLinearEnt2d line ){
			lock( typeof( MelriRex.Handle ) ){
				return OdGeLinearEnt2d_isColinearTo_10( this._handle, line._handle );
			}
		}

		/// <summary>
		/// As with getLine, the output goes into the caller's OdGeLine2d, and point is ref so that
		/// its address reaches native code.
		/// </summary>
		public void getPerpLine( ref OdGePoint2d point, OdGeLine2d perpLine ){
			lock( typeof( MelriRex.Handle ) ){
				OdGeLinearEnt2d_getPerpLine_11( this._handle, ref point, perpLine._handle );
			}
		}

		/// <summary>
		/// The out struct is filled natively and returned while the lock is still held.
		/// </summary>
		public OdGePoint2d pointOnLine(){
			lock( typeof( MelriRex.Handle ) ){
				OdGePoint2d _result0;
				OdGeLinearEnt2d_pointOnLine_12( this._handle, out _result0 );
				return _result0;
			}
		}

		public OdGeVector2d direction(){
			lock( typeof( MelriRex.Handle ) ){
				OdGeVector2d _result1;
				OdGeLinearEnt2d_direction_13( this._handle, out _result1 );
				return _result1;
			}
		}

		public void getLine( OdGeLine2d line ){
			lock( typeof( MelriRex.Handle ) ){
				OdGeLinearEnt2d_getLine_14( this._handle, line._handle );
			}
		}

	}
}
