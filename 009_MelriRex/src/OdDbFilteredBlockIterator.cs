/*
 * Exposes a native filtered block iterator to managed code: each public method forwards its
 * wrapper's pointer to one entry point in Teigha33Unmanaged.dll and returns the result, wrapping
 * any returned pointer in a new managed object. Every call except IsValid takes the lock on
 * typeof(MelriRex.Handle). Every wrapper in these files uses that same lock, so native calls from
 * different wrappers never run at once.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex{
	public class OdDbFilteredBlockIterator : MelriRex.OdDbBlockIterator{ 

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern IntPtr OdDbFilteredBlockIterator_ConvertFrom( IntPtr other );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern IntPtr OdDbFilteredBlockIterator_isA_4( IntPtr This );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern IntPtr OdDbFilteredBlockIterator_queryX_5( IntPtr This, IntPtr protocolClass );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern double OdDbFilteredBlockIterator_estimatedHitFraction_10( IntPtr This );

		/// <summary>
		/// Marshals the native return as one byte, because default bool marshaling reads a
		/// four-byte value and could take stray upper bits as true.
		/// </summary>
		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		[ return: MarshalAs( UnmanagedType.I1 ) ]
		static extern bool OdDbFilteredBlockIterator_accepts_11( IntPtr This, OdDbObjectId objectId );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		[ return: MarshalAs( UnmanagedType.I1 ) ]
		static extern bool OdDbFilteredBlockIterator_buffersForComposition_12( IntPtr This );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern void OdDbFilteredBlockIterator_addToBuffer_13( IntPtr This, OdDbObjectId objectId );

		public OdDbFilteredBlockIterator( IntPtr handle ) : base( handle ){
		}

		/// <summary>
		/// Builds a new wrapper around whatever pointer the native conversion returns; if that
		/// pointer is zero, the object is still created, and only IsValid shows it.
		/// </summary>
		public static OdDbFilteredBlockIterator ConvertFrom( MelriRex.Handle other ){
			lock( typeof( MelriRex.Handle ) ){
				return new OdDbFilteredBlockIterator( OdDbFilteredBlockIterator_ConvertFrom( other._handle ) );
			}
		}

		/// <summary>
		/// Reads only the managed pointer, so it takes no lock.
		/// </summary>
		public bool IsValid(){
			return this._handle != IntPtr.Zero;
		}

		public MelriRex.OdRxClass isA(){
			lock( typeof( MelriRex.Handle ) ){
				return new OdRxClass( OdDbFilteredBlockIterator_isA_4( this._handle ) );
			}
		}

		public MelriRex.OdRxObject queryX( OdRxClass protocolClass ){
			lock( typeof( MelriRex.Handle ) ){
				return new OdRxObject( OdDbFilteredBlockIterator_queryX_5( this._handle, protocolClass._handle ) );
			}
		}

		public double estimatedHitFraction(){
			lock( typeof( MelriRex.Handle ) ){
				return OdDbFilteredBlockIterator_estimatedHitFraction_10( this._handle );
			}
		}

		public bool accepts( OdDbObjectId objectId ){
			lock( typeof( MelriRex.Handle ) ){
				return OdDbFilteredBlockIterator_accepts_11( this._handle, objectId );
			}
		}

		public bool buffersForComposition(){
			lock( typeof( MelriRex.Handle ) ){
				return OdDbFilteredBlockIterator_buffersForComposition_12( this._handle );
			}
		}

		public void addToBuffer( OdDbObjectId objectId ){
			lock( typeof( MelriRex.Handle ) ){
				OdDbFilteredBlockIterator_addToBuffer_13( this._handle, objectId );
			}
		}

	}
}
