// Stands in for the PropertyChanged.SourceGenerator package (not served here), written from what
// 005's models expect of it. For each partial class it generates:
//  - a notifying property for every field marked [Notify] or [ObservableProperty], and for every
//    private _field of a class marked [TrackMetaData] (one leading '_' stripped, first letter
//    upper-cased), whose setter compares, stores and raises through the class's
//    OnPropertyChanged(PropertyChangedEventArgs, object, object) with the shared EventArgsCache;
//  - the implementing part of each partial property left without one ([AlsoNotifyForProperty]);
//  - [AlsoNotify]/[AlsoNotifyFor]/[DependsOn] names raised after the property's own change, and an
//    OnPropertyChanged override for [DependsOn] names that live in a base class;
//  - the EventArgsCache members the assembly lacks (backing fields of committed accessors, and
//    accessors for names nothing has declared yet).
// Attributes are matched by name. [SkipTracking] properties store without raising, so setting them
// does not count as an edit.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Text;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace PropertyChanged.SourceGenerator
{
    [Generator(LanguageNames.CSharp)]
    public sealed class NotifyGenerator : IIncrementalGenerator
    {
        private const string Cache = "global::PropertyChanged.SourceGenerator.Internal.EventArgsCache";
        private const string CacheMetadataName = "PropertyChanged.SourceGenerator.Internal.EventArgsCache";

        private static readonly SymbolDisplayFormat TypeFormat = SymbolDisplayFormat.FullyQualifiedFormat
            .AddMiscellaneousOptions(SymbolDisplayMiscellaneousOptions.IncludeNullableReferenceTypeModifier);

        public void Initialize(IncrementalGeneratorInitializationContext context)
        {
            var types = context.SyntaxProvider.CreateSyntaxProvider(
                    static (node, _) => node is TypeDeclarationSyntax t
                                        && (t is ClassDeclarationSyntax || t is RecordDeclarationSyntax)
                                        && t.Modifiers.Any(SyntaxKind.PartialKeyword),
                    static (ctx, ct) => ctx.SemanticModel.GetDeclaredSymbol((TypeDeclarationSyntax)ctx.Node, ct) as INamedTypeSymbol)
                .Where(static t => t != null);

            context.RegisterSourceOutput(types.Collect().Combine(context.CompilationProvider),
                static (spc, pair) => Execute(spc, pair.Left, pair.Right));
        }

        private sealed class PropSpec
        {
            public string Name;
            public string Type;
            public string Field;                 // null for a partial property (uses 'field')
            public IPropertySymbol Partial;
            public string Access = "public";
            public string GetterAccess = "";
            public string SetterAccess = "";
            public bool IsVirtual;
            public bool SkipRaise;
            public readonly List<string> AlsoNotify = new List<string>();
            public readonly List<string> CopiedAttributes = new List<string>();
        }

        private static void Execute(SourceProductionContext spc, ImmutableArray<INamedTypeSymbol> found, Compilation compilation)
        {
            var needed = new SortedSet<string>(StringComparer.Ordinal);
            var done = new HashSet<INamedTypeSymbol>(SymbolEqualityComparer.Default);

            foreach (var type in found)
            {
                if (!done.Add(type))
                    continue;
                var source = GenerateType(type, compilation, needed);
                if (source != null)
                    spc.AddSource(HintName(type) + ".Notify.g.cs", source);
            }

            var cache = GenerateCache(compilation, needed);
            if (cache != null)
                spc.AddSource("PropertyChanged.SourceGenerator.Internal.EventArgsCache.Fields.g.cs", cache);
        }

        private static string GenerateType(INamedTypeSymbol type, Compilation compilation, SortedSet<string> needed)
        {
            var props = new List<PropSpec>();
            var byName = new Dictionary<string, PropSpec>(StringComparer.Ordinal);
            bool trackMetaData = type.DeclaringSyntaxReferences
                .Select(r => r.GetSyntax())
                .OfType<TypeDeclarationSyntax>()
                .Any(t => AttributesOf(t.AttributeLists, false).Any(a => AttrName(a) == "TrackMetaData"));

            foreach (var field in type.GetMembers().OfType<IFieldSymbol>())
            {
                if (field.IsStatic || field.IsConst || field.IsImplicitlyDeclared || field.AssociatedSymbol != null)
                    continue;
                var declaration = field.DeclaringSyntaxReferences.Select(r => r.GetSyntax()).OfType<VariableDeclaratorSyntax>()
                    .Select(v => v.Parent?.Parent).OfType<FieldDeclarationSyntax>().FirstOrDefault();
                if (declaration == null)
                    continue;

                var fieldAttributes = AttributesOf(declaration.AttributeLists, false).ToList();
                var notify = fieldAttributes.FirstOrDefault(a => AttrName(a) == "Notify" || AttrName(a) == "ObservableProperty");
                bool tracked = trackMetaData && field.DeclaredAccessibility == Accessibility.Private && field.Name.StartsWith("_");
                if (notify == null && !tracked)
                    continue;

                var spec = new PropSpec { Name = PropertyName(field.Name), Type = field.Type.ToDisplayString(TypeFormat), Field = field.Name };
                if (notify != null && AttrName(notify) == "Notify")
                    ApplyNotifyArguments(notify, spec);
                if (type.GetMembers(spec.Name).Any(m => !SymbolEqualityComparer.Default.Equals(m, field)) || byName.ContainsKey(spec.Name))
                    continue;

                spec.SkipRaise = declaration.AttributeLists.SelectMany(l => l.Attributes).Any(a => AttrName(a) == "SkipTracking");
                foreach (var a in fieldAttributes.Where(a => IsAlsoNotify(AttrName(a))))
                    spec.AlsoNotify.AddRange(NameArguments(a));
                CopyPropertyAttributes(declaration, compilation, spec);
                props.Add(spec);
                byName[spec.Name] = spec;
            }

            foreach (var property in type.GetMembers().OfType<IPropertySymbol>())
            {
                if (!property.IsPartialDefinition || property.PartialImplementationPart != null)
                    continue;
                var syntax = property.DeclaringSyntaxReferences.Select(r => r.GetSyntax()).OfType<PropertyDeclarationSyntax>().FirstOrDefault();
                if (syntax == null)
                    continue;
                var spec = new PropSpec { Name = property.Name, Type = property.Type.ToDisplayString(TypeFormat), Partial = property };
                foreach (var a in AttributesOf(syntax.AttributeLists, false).Where(a => IsAlsoNotify(AttrName(a))))
                    spec.AlsoNotify.AddRange(NameArguments(a));
                spec.SkipRaise = AttributesOf(syntax.AttributeLists, false).Any(a => AttrName(a) == "SkipTracking");
                props.Add(spec);
                byName[spec.Name] = spec;
            }

            // [DependsOn]: a name generated here raises the dependent in its setter; any other name
            // (a base-class property) is caught in an OnPropertyChanged override.
            var baseDependencies = new SortedDictionary<string, SortedSet<string>>(StringComparer.Ordinal);
            foreach (var member in type.GetMembers().Where(m => m is IPropertySymbol || m is IFieldSymbol))
            {
                foreach (var syntaxRef in member.DeclaringSyntaxReferences)
                {
                    var node = syntaxRef.GetSyntax();
                    SyntaxList<AttributeListSyntax> lists;
                    if (node is PropertyDeclarationSyntax p) lists = p.AttributeLists;
                    else if (node is VariableDeclaratorSyntax v && v.Parent?.Parent is FieldDeclarationSyntax f) lists = f.AttributeLists;
                    else continue;

                    var dependent = member is IFieldSymbol fs && byName.Values.FirstOrDefault(x => x.Field == fs.Name) is PropSpec ps ? ps.Name : member.Name;
                    foreach (var a in AttributesOf(lists, true).Where(a => AttrName(a) == "DependsOn"))
                    {
                        foreach (var source in NameArguments(a))
                        {
                            if (byName.TryGetValue(source, out var sourceSpec))
                                sourceSpec.AlsoNotify.Add(dependent);
                            else
                            {
                                if (!baseDependencies.TryGetValue(source, out var set))
                                    baseDependencies[source] = set = new SortedSet<string>(StringComparer.Ordinal);
                                set.Add(dependent);
                            }
                        }
                    }
                }
            }

            bool hasOverride = type.GetMembers("OnPropertyChanged").OfType<IMethodSymbol>().Any(m => m.IsOverride && m.Parameters.Length == 3);
            if (hasOverride)
                baseDependencies.Clear();

            if (props.Count == 0 && baseDependencies.Count == 0)
                return null;

            var sb = new StringBuilder();
            sb.AppendLine("// <auto-generated/> by the PropertyChanged.SourceGenerator stand-in (stubs/PropertyChanged.SourceGenerator)");
            sb.AppendLine("#nullable enable annotations");
            sb.AppendLine("#pragma warning disable");
            var ns = type.ContainingNamespace;
            if (ns != null && !ns.IsGlobalNamespace)
                sb.Append("namespace ").Append(ns.ToDisplayString()).AppendLine(" {");

            var containers = new List<INamedTypeSymbol>();
            for (var t = type; t != null; t = t.ContainingType)
                containers.Insert(0, t);
            foreach (var t in containers)
            {
                sb.Append("partial ").Append(t.IsRecord ? "record " : "class ").Append(t.Name);
                if (t.TypeParameters.Length > 0)
                    sb.Append('<').Append(string.Join(", ", t.TypeParameters.Select(p => p.Name))).Append('>');
                sb.AppendLine(" {");
            }

            foreach (var spec in props)
                AppendProperty(sb, spec, type, byName, needed);

            if (baseDependencies.Count > 0)
            {
                sb.AppendLine("public override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs eventArgs, object? oldValue, object? newValue) {");
                sb.AppendLine("base.OnPropertyChanged(eventArgs, oldValue, newValue);");
                sb.AppendLine("switch (eventArgs.PropertyName) {");
                foreach (var pair in baseDependencies)
                {
                    sb.Append("case \"").Append(pair.Key).AppendLine("\":");
                    foreach (var dependent in pair.Value)
                    {
                        needed.Add(dependent);
                        sb.Append("this.OnPropertyChanged(").Append(Cache).Append(".PropertyChanged_").Append(dependent)
                          .Append(", (object?)null, ").Append(Readable(type, dependent, byName) ? "this." + dependent : "(object?)null").AppendLine(");");
                    }
                    sb.AppendLine("break;");
                }
                sb.AppendLine("}");
                sb.AppendLine("}");
            }

            foreach (var _ in containers)
                sb.AppendLine("}");
            if (ns != null && !ns.IsGlobalNamespace)
                sb.AppendLine("}");
            return sb.ToString();
        }

        private static void AppendProperty(StringBuilder sb, PropSpec spec, INamedTypeSymbol type, Dictionary<string, PropSpec> byName, SortedSet<string> needed)
        {
            var store = spec.Field != null ? "this." + spec.Field : "field";
            var also = spec.AlsoNotify.Where(n => n != spec.Name).Distinct().OrderBy(n => n, StringComparer.Ordinal).ToList();

            foreach (var attribute in spec.CopiedAttributes)
                sb.AppendLine(attribute);

            string getterModifier, setterModifier, accessorKeyword = "set";
            if (spec.Partial != null)
            {
                var syntax = spec.Partial.DeclaringSyntaxReferences.Select(r => r.GetSyntax()).OfType<PropertyDeclarationSyntax>().First();
                sb.Append(string.Join(" ", syntax.Modifiers.Select(m => m.Text))).Append(' ');
                var getter = syntax.AccessorList?.Accessors.FirstOrDefault(a => a.IsKind(SyntaxKind.GetAccessorDeclaration));
                var setter = syntax.AccessorList?.Accessors.FirstOrDefault(a => a.IsKind(SyntaxKind.SetAccessorDeclaration) || a.IsKind(SyntaxKind.InitAccessorDeclaration));
                getterModifier = getter == null ? null : Modifiers(getter);
                setterModifier = setter == null ? null : Modifiers(setter);
                if (setter != null && setter.IsKind(SyntaxKind.InitAccessorDeclaration))
                    accessorKeyword = "init";
            }
            else
            {
                sb.Append(spec.Access).Append(spec.IsVirtual ? " virtual " : " ");
                getterModifier = spec.GetterAccess;
                setterModifier = spec.SetterAccess;
            }
            sb.Append(spec.Type).Append(' ').Append(spec.Name).AppendLine(" {");
            if (getterModifier != null)
                sb.Append(getterModifier).Append("get => ").Append(store).AppendLine(";");
            if (setterModifier == null)
            {
                sb.AppendLine("}");
                return;
            }
            sb.Append(setterModifier).Append(accessorKeyword).AppendLine(" {");
            if (spec.SkipRaise)
            {
                sb.Append(store).AppendLine(" = value;");
                sb.AppendLine("}");
                sb.AppendLine("}");
                return;
            }
            sb.Append("if (!global::System.Collections.Generic.EqualityComparer<").Append(spec.Type).Append(">.Default.Equals(value, ").Append(store).AppendLine(")) {");
            sb.Append("var oldValue = ").Append(store).AppendLine(";");
            foreach (var name in also.Where(n => Readable(type, n, byName)))
                sb.Append("var old_").Append(name).Append(" = this.").Append(name).AppendLine(";");
            sb.Append(store).AppendLine(" = value;");
            needed.Add(spec.Name);
            sb.Append("this.OnPropertyChanged(").Append(Cache).Append(".PropertyChanged_").Append(spec.Name).Append(", oldValue, ").Append(store).AppendLine(");");
            foreach (var name in also)
            {
                needed.Add(name);
                bool readable = Readable(type, name, byName);
                sb.Append("this.OnPropertyChanged(").Append(Cache).Append(".PropertyChanged_").Append(name).Append(", ")
                  .Append(readable ? "old_" + name : "(object?)null").Append(", ")
                  .Append(readable ? "this." + name : "(object?)null").AppendLine(");");
            }
            sb.AppendLine("}");
            sb.AppendLine("}");
            sb.AppendLine("}");
        }

        private static string Modifiers(AccessorDeclarationSyntax accessor)
            => accessor.Modifiers.Count == 0 ? "" : string.Join(" ", accessor.Modifiers.Select(m => m.Text)) + " ";

        /// <summary>True when the name is a property with a getter on the type, its bases, or among those generated here.</summary>
        private static bool Readable(INamedTypeSymbol type, string name, Dictionary<string, PropSpec> byName)
        {
            if (byName.ContainsKey(name))
                return true;
            for (var t = type; t != null; t = t.BaseType)
            {
                var property = t.GetMembers(name).OfType<IPropertySymbol>().FirstOrDefault();
                if (property != null)
                    return !property.IsIndexer && property.GetMethod != null && !property.IsStatic;
            }
            return false;
        }

        private static string GenerateCache(Compilation compilation, SortedSet<string> needed)
        {
            var cacheType = compilation.Assembly.GetTypeByMetadataName(CacheMetadataName);
            var accessors = new HashSet<string>(StringComparer.Ordinal);
            var fields = new HashSet<string>(StringComparer.Ordinal);
            if (cacheType != null)
            {
                foreach (var member in cacheType.GetMembers())
                {
                    if (member is IPropertySymbol && member.Name.StartsWith("PropertyChanged_"))
                        accessors.Add(member.Name.Substring("PropertyChanged_".Length));
                    else if (member is IFieldSymbol && member.Name.StartsWith("_PropertyChanged_"))
                        fields.Add(member.Name.Substring("_PropertyChanged_".Length));
                }
            }

            var missingFields = accessors.Where(n => !fields.Contains(n)).OrderBy(n => n, StringComparer.Ordinal).ToList();
            var missingAccessors = needed.Where(n => !accessors.Contains(n)).ToList();
            if (missingFields.Count == 0 && missingAccessors.Count == 0)
                return null;

            var sb = new StringBuilder();
            sb.AppendLine("// <auto-generated/> by the PropertyChanged.SourceGenerator stand-in (stubs/PropertyChanged.SourceGenerator)");
            sb.AppendLine("#nullable enable annotations");
            sb.AppendLine("namespace PropertyChanged.SourceGenerator.Internal {");
            sb.AppendLine("static partial class EventArgsCache {");
            foreach (var name in missingFields)
                sb.Append("private static global::System.ComponentModel.PropertyChangedEventArgs? _PropertyChanged_").Append(name).AppendLine(";");
            foreach (var name in missingAccessors)
            {
                sb.Append("private static global::System.ComponentModel.PropertyChangedEventArgs? _PropertyChanged_").Append(name).AppendLine(";");
                sb.Append("public static global::System.ComponentModel.PropertyChangedEventArgs PropertyChanged_").Append(name)
                  .Append(" => _PropertyChanged_").Append(name).Append(" ?? (_PropertyChanged_").Append(name)
                  .Append(" = new global::System.ComponentModel.PropertyChangedEventArgs(\"").Append(name).AppendLine("\"));");
            }
            sb.AppendLine("}");
            sb.AppendLine("}");
            return sb.ToString();
        }

        private static void ApplyNotifyArguments(AttributeSyntax notify, PropSpec spec)
        {
            string getter = "Public", setter = "Public";
            foreach (var argument in notify.ArgumentList?.Arguments ?? default(SeparatedSyntaxList<AttributeArgumentSyntax>))
            {
                if (argument.NameEquals != null)
                {
                    if (argument.NameEquals.Name.Identifier.ValueText == "IsVirtual")
                        spec.IsVirtual = argument.Expression.IsKind(SyntaxKind.TrueLiteralExpression);
                    continue;
                }
                var expression = argument.Expression;
                if (expression is LiteralExpressionSyntax literal && literal.IsKind(SyntaxKind.StringLiteralExpression))
                    spec.Name = literal.Token.ValueText;
                else if (expression is MemberAccessExpressionSyntax access)
                {
                    var enumName = access.Expression.ToString();
                    var value = access.Name.Identifier.ValueText;
                    if (enumName.EndsWith("Getter")) getter = value;
                    else if (enumName.EndsWith("Setter")) setter = value;
                }
            }
            spec.Access = Rank(getter) >= Rank(setter) ? Keyword(getter) : Keyword(setter);
            spec.GetterAccess = Keyword(getter) == spec.Access ? "" : Keyword(getter) + " ";
            spec.SetterAccess = Keyword(setter) == spec.Access ? "" : Keyword(setter) + " ";
        }

        private static int Rank(string access)
        {
            switch (access)
            {
                case "Private": return 1;
                case "PrivateProtected": return 2;
                case "Protected": return 3;
                case "Internal": return 4;
                case "ProtectedInternal": return 5;
                default: return 6;
            }
        }

        private static string Keyword(string access)
        {
            switch (access)
            {
                case "Private": return "private";
                case "PrivateProtected": return "private protected";
                case "Protected": return "protected";
                case "Internal": return "internal";
                case "ProtectedInternal": return "protected internal";
                default: return "public";
            }
        }

        /// <summary>Copies [property: X(...)] attributes whose type binds and whose arguments are literals.</summary>
        private static void CopyPropertyAttributes(FieldDeclarationSyntax declaration, Compilation compilation, PropSpec spec)
        {
            SemanticModel model = null;
            foreach (var list in declaration.AttributeLists.Where(l => l.Target?.Identifier.ValueText == "property"))
            {
                foreach (var attribute in list.Attributes)
                {
                    if (attribute.ArgumentList != null && !attribute.ArgumentList.Arguments.All(a => a.Expression is LiteralExpressionSyntax))
                        continue;
                    model = model ?? compilation.GetSemanticModel(declaration.SyntaxTree);
                    if (model.GetSymbolInfo(attribute).Symbol is IMethodSymbol ctor)
                        spec.CopiedAttributes.Add("[" + ctor.ContainingType.ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat) + (attribute.ArgumentList?.ToString() ?? "") + "]");
                }
            }
        }

        private static IEnumerable<AttributeSyntax> AttributesOf(SyntaxList<AttributeListSyntax> lists, bool includePropertyTarget)
            => lists.Where(l => l.Target == null || l.Target.Identifier.ValueText == "field" || l.Target.Identifier.ValueText == "type"
                                || (includePropertyTarget && l.Target.Identifier.ValueText == "property"))
                    .SelectMany(l => l.Attributes);

        private static string AttrName(AttributeSyntax attribute)
        {
            var name = attribute.Name;
            if (name is QualifiedNameSyntax q) name = q.Right;
            else if (name is AliasQualifiedNameSyntax a) name = a.Name;
            var text = (name as SimpleNameSyntax)?.Identifier.ValueText ?? name.ToString();
            return text.EndsWith("Attribute") ? text.Substring(0, text.Length - "Attribute".Length) : text;
        }

        private static bool IsAlsoNotify(string name) => name == "AlsoNotify" || name == "AlsoNotifyFor" || name == "AlsoNotifyForProperty";

        /// <summary>The property names given as nameof(X) or "X" arguments.</summary>
        private static IEnumerable<string> NameArguments(AttributeSyntax attribute)
        {
            foreach (var argument in attribute.ArgumentList?.Arguments ?? default(SeparatedSyntaxList<AttributeArgumentSyntax>))
            {
                if (argument.NameEquals != null)
                    continue;
                var expression = argument.Expression;
                if (expression is LiteralExpressionSyntax literal && literal.IsKind(SyntaxKind.StringLiteralExpression))
                    yield return literal.Token.ValueText;
                else if (expression is InvocationExpressionSyntax invocation && invocation.Expression.ToString() == "nameof"
                         && invocation.ArgumentList.Arguments.Count == 1)
                {
                    var inner = invocation.ArgumentList.Arguments[0].Expression;
                    if (inner is MemberAccessExpressionSyntax member) yield return member.Name.Identifier.ValueText;
                    else if (inner is SimpleNameSyntax simple) yield return simple.Identifier.ValueText;
                }
            }
        }

        private static string PropertyName(string fieldName)
        {
            var name = fieldName.StartsWith("_") ? fieldName.Substring(1) : fieldName;
            return name.Length == 0 ? fieldName : char.ToUpperInvariant(name[0]) + name.Substring(1);
        }

        private static string HintName(INamedTypeSymbol type)
        {
            var text = type.ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat).Replace("global::", "");
            var sb = new StringBuilder();
            foreach (var c in text)
                sb.Append(char.IsLetterOrDigit(c) || c == '.' || c == '_' ? c : '_');
            return sb.ToString();
        }
    }
}
