namespace BRepBuilderAPI
{
	/// <summary>
	/// BRepBuilderAPI_WireError of OCCT 7.6, with the other spellings the callers use on the same values.
	/// </summary>
	public enum WireError
	{
		WireDone = 0,
		EmptyWire = 1,
		DisconnectedWire = 2,
		NonManifoldWire = 3,
		Done = WireDone,
		WIRE_DONE = WireDone,
		NotConnected = DisconnectedWire,
		DISCONNECTED = DisconnectedWire
	}
}
