using System;
using System.Linq;
using Xunit;

namespace Tests
{
	public class OpenCascadeHandleTests
	{
		/// <summary>
		/// Throws NullReferenceException if t carries no ClassIdAttribute.
		/// </summary>
		static int ClassId(Type t) =>
			((OpenCascade.ClassIdAttribute)Attribute.GetCustomAttribute(t, typeof(OpenCascade.ClassIdAttribute), false)).Id;

		[Fact]
		public void ConstructorsCreateGivesTheClassWithThatId()
		{
			int made = 0;
			for (int id = 0; id <= 2790; id++)
			{
				// Create returns null for ids with no handle class, such as structs.
				OpenCascade.Handle h = OpenCascade.Constructors.Create(id, IntPtr.Zero);
				if (h == null) continue;
				made++;
				// 378-385 repeat the Standard classes of 1-8
				Assert.Equal(id >= 378 && id <= 385 ? id - 377 : id, ClassId(h.GetType()));
			}
			// 2768 of the 2791 ids from 0 to 2790 make an object.
			Assert.Equal(2768, made);
			Assert.Null(OpenCascade.Constructors.Create(178, IntPtr.Zero)); // gp.Ax1 is a struct
		}

		[Fact]
		public void CreateNullObjectWrapsAZeroPointer()
		{
			OpenCascade.Handle h = OpenCascade.Handle.CreateNullObject(typeof(Message.ProgressIndicator));
			Assert.IsType<Message.ProgressIndicator>(h);
			Assert.Equal(IntPtr.Zero, (IntPtr)h);
			Assert.Null(OpenCascade.Handle.Create(IntPtr.Zero));
			Assert.Equal(IntPtr.Zero, (IntPtr)(OpenCascade.Handle)null);
		}
	}
}
