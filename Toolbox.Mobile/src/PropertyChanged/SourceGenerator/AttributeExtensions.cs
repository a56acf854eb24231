/*
 * Declares marker attributes for properties and fields whose constructors store none of their
 * arguments, so those values exist only in the attribute usages written in source. Because each
 * class is marked Conditional("DEBUG"), a usage is compiled into metadata only when the code
 * applying it defines DEBUG.
 */
using System;

namespace PropertyChanged.SourceGenerator
{
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	[System.Diagnostics.Conditional("DEBUG")]
	class NotifyAttribute : Attribute
	{
		public NotifyAttribute() { }
		/// <summary>
		/// The body is empty, so name, get and set are kept nowhere on the instance.
		/// </summary>
		public NotifyAttribute(string name, Getter get = Getter.Public, Setter set = Setter.Public) { }

		public NotifyAttribute(Getter get, Setter set = Setter.Public) { }
		public NotifyAttribute(Setter set) { }
		/// <summary>
		/// Can be set in attribute syntax as IsVirtual = true; when left unset it stays false.
		/// </summary>
		public bool IsVirtual { get; set; } = false;
	}

	/// <summary>
	/// AllowMultiple is true, so one member may carry several of these, unlike Notify and
	/// DependsOn.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
	[System.Diagnostics.Conditional("DEBUG")]
	class AlsoNotifyAttribute : Attribute
	{
		public AlsoNotifyAttribute(params string[] otherProperties) { }
	}

	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	[System.Diagnostics.Conditional("DEBUG")]
	class DependsOnAttribute : Attribute
	{
		/// <summary>
		/// Only one is allowed per member, so every dependency must go in this single params list.
		/// </summary>
		public DependsOnAttribute(params string[] dependsOn) { }
	}

	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
	[System.Diagnostics.Conditional("DEBUG")]
	class IsChangedAttribute : Attribute
	{
		public IsChangedAttribute() { }
	}


	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
	[System.Diagnostics.Conditional("DEBUG")]
	class PropertyAttributeAttribute : Attribute
	{
		public PropertyAttributeAttribute(string attribute) { }
	}
}
