/*
 * Describes a face boundary as one outer Wire2D plus any number of hole wires, kept in the order
 * they were added.
 */
#region using

using System;
using System.Collections;

#endregion

namespace RenreLin
{
  public class FaceBounds
  {
    #region members

    public Wire2D Outline;
    protected ArrayList holes;

    #endregion //members

    #region constructors

    public FaceBounds()
      : base()
    {
      holes = new ArrayList();
    }

    #endregion //constructors

    #region access methods

    public Int64 HolesCount
    {
      get
      {
        return (Int64)holes.Count;
      }
    }

    /// <summary>
    /// An index at or past HolesCount returns null instead of throwing.
    /// </summary>
    public Wire2D GetHole(Int32 Index)
    {
      if (Index < holes.Count)
      {
        return holes[Index] as Wire2D;
      }
      else
        return null;
    }

    public void AddHole(Wire2D wire)
    {
      // Duplicates and null are stored as given.
      holes.Add(wire);
    }
    #endregion //access methods

    #region misc. methods

    #endregion //misc. methods

  }
}
