/*
 * Wraps a native iterator over xrecord data. start, done and next move and test the native
 * position, while curRestype and getCurResbuf read the current item; getCurResbuf wraps the
 * returned pointer in a new OdResBuf. The class declares no state beyond the inherited pointer, so
 * the position lives entirely on the native side. Each method takes the shared lock separately, so
 * a loop of these calls is not atomic, and other threads may call in between.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex{
	public class OdDbXrecordIterator : MelriRex.Handle{ 

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern IntPtr OdDbXrecordIterator_ConvertFrom( IntPtr other );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern IntPtr OdDbXrecordIterator_isA_4( IntPtr This );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern IntPtr OdDbXrecordIterator_queryX_5( IntPtr This, IntPtr protocolClass );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern void OdDbXrecordIterator_start_10( IntPtr This );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		[ return: MarshalAs( UnmanagedType.I1 ) ]
		static extern bool OdDbXrecordIterator_done_11( IntPtr This );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		[ return: MarshalAs( UnmanagedType.I1 ) ]
		static extern bool OdDbXrecordIterator_next_12( IntPtr This );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern int OdDbXrecordIterator_curRestype_13( IntPtr This );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern IntPtr OdDbXrecordIterator_getCurResbuf_14( IntPtr This, IntPtr pDb );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern IntPtr OdDbXrecordIterator_getCurResbuf_15( IntPtr This );

		public OdDbXrecordIterator( IntPtr handle ) : base( handle ){
		}

		public static OdDbXrecordIterator ConvertFrom( MelriRex.Handle other ){
			lock( typeof( MelriRex.Handle ) ){
				return new OdDbXrecordIterator( OdDbXrecordIterator_ConvertFrom( other._handle ) );
			}
		}

		public bool IsValid(){
			return this._handle != IntPtr.Zero;
		}

		public MelriRex.OdRxClass isA(){
			lock( typeof( MelriRex.Handle ) ){
				return new OdRxClass( OdDbXrecordIterator_isA_4( this._handle ) );
			}
		}

		public MelriRex.OdRxObject queryX( OdRxClass protocolClass ){
			lock( typeof( MelriRex.Handle ) ){
				return new OdRxObject( OdDbXrecordIterator_queryX_5( this._handle, protocolClass._handle ) );
			}
		}

		public void start(){
			lock( typeof( MelriRex.Handle ) ){
				OdDbXrecordIterator_start_10( this._handle );
			}
		}

		public bool done(){
			lock( typeof( MelriRex.Handle ) ){
				return OdDbXrecordIterator_done_11( this._handle );
			}
		}

		public bool next(){
			lock( typeof( MelriRex.Handle ) ){
				return OdDbXrecordIterator_next_12( this._handle );
			}
		}

		/// <summary>
		/// Returns the native int as is, with no mapping done here.
		/// </summary>
		public int curRestype(){
			lock( typeof( MelriRex.Handle ) ){
				return OdDbXrecordIterator_curRestype_13( this._handle );
			}
		}

		/// <summary>
		/// The two overloads reach separate native entry points. This one also passes the
		/// database's pointer, so a null pDb throws NullReferenceException before the native call.
		/// </summary>
		public MelriRex.OdResBuf getCurResbuf( OdDbDatabase pDb ){
			lock( typeof( MelriRex.Handle ) ){
				return new OdResBuf( OdDbXrecordIterator_getCurResbuf_14( this._handle, pDb._handle ) );
			}
		}

		/// <summary>
		/// Returns a fresh OdResBuf wrapper on every call, even when the current item has not
		/// moved.
		/// </summary>
		public MelriRex.OdResBuf getCurResbuf(){
			lock( typeof( MelriRex.Handle ) ){
				return new OdResBuf( OdDbXrecordIterator_getCurResbuf_15( this._handle ) );
			}
		}

	}
}
