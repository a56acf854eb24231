using System;

namespace PropertyChanged.SourceGenerator
{
	// The access levels NotifyAttribute takes for the generated getter and setter.
	internal enum Getter { Public = 6, ProtectedInternal = 5, Internal = 4, Protected = 3, PrivateProtected = 2, Private = 1 }

	internal enum Setter { Public = 6, ProtectedInternal = 5, Internal = 4, Protected = 3, PrivateProtected = 2, Private = 1 }

	// Marks a class whose notifying properties are generated; the generator needs nothing more from it.
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	[System.Diagnostics.Conditional("DEBUG")]
	class NotifyPropertyChangedAttribute : Attribute
	{
	}

	// A field that gets a generated notifying property, as [Notify] does.
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	[System.Diagnostics.Conditional("DEBUG")]
	class ObservablePropertyAttribute : Attribute
	{
	}

	// The named properties are raised after the field's own property, as with [AlsoNotify].
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
	[System.Diagnostics.Conditional("DEBUG")]
	class AlsoNotifyForAttribute : Attribute
	{
		public AlsoNotifyForAttribute(params string[] otherProperties) { }
	}
}
