/*
 * Assembly-only attribute that may appear repeatedly; its constructor stores nothing from its
 * argument.
 */
using System;

namespace vc.cppcli.attributes.f
{
	[AttributeUsageAttribute( AttributeTargets.Assembly, AllowMultiple=true )]
	class CppInlineNamespaceAttribute : Attribute
	{
		public CppInlineNamespaceAttribute( string targetNamespace )
		{
		}
	}
}
