/*
 * Attribute whose constructor accepts a string and keeps no state.
 */
using System;

namespace A
{
	internal class AssemblyInfoAttribute : Attribute
	{
		public AssemblyInfoAttribute(string str)
		{
		}
	}
}
