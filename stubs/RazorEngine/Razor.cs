// Stand-in for the RazorEngine package (not to be had here): Razor.Parse renders a template for real,
// handing the parsing to System.Web.Razor and the compiling to CodeDom. The template's first line
// names its model type (@model Namespace.Type).
using System;
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.Razor;
using System.Web.Razor.Generator;
using Microsoft.CSharp;
using RazorEngine.Templating;

namespace RazorEngine
{
    public static class Razor
    {
        private static readonly ConcurrentDictionary<string, Type> Compiled = new ConcurrentDictionary<string, Type>();

        public static string Parse(string template, object model)
        {
            var type = Compiled.GetOrAdd(template, Compile);
            var instance = (TemplateBase)Activator.CreateInstance(type);
            return instance.Run(model);
        }

        private static Type Compile(string template)
        {
            // The model type comes only from an @model directive at the template's start, found by
            // full name among the loaded assemblies (object without one), whereas RazorEngine's
            // Parse takes it from the passed model's runtime type.
            var directive = Regex.Match(template, @"^\s*@model\s+([\w.+]+)[^\n]*\n?");
            var modelType = directive.Success
                ? AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(directive.Groups[1].Value)).FirstOrDefault(t => t != null)
                : typeof(object);
            if (modelType == null)
                throw new InvalidOperationException("The template's model type is not loaded: " + directive.Groups[1].Value);

            var host = new RazorEngineHost(new CSharpRazorCodeLanguage())
            {
                DefaultNamespace = "RazorEngine.Compiled",
                DefaultClassName = "Template",
                DefaultBaseClass = "RazorEngine.Templating.TemplateBase<" + modelType.FullName.Replace('+', '.') + ">",
                GeneratedClassContext = new GeneratedClassContext("Execute", "Write", "WriteLiteral", "WriteTo", "WriteLiteralTo", "RazorEngine.Templating.TemplateBase")
            };
            foreach (var import in new[] { "System", "System.Linq", "System.Collections.Generic" })
                host.NamespaceImports.Add(import);
            var code = new RazorTemplateEngine(host).GenerateCode(new StringReader(template.Substring(directive.Length)));
            if (!code.Success)
                throw new InvalidOperationException("The template does not parse: " + string.Join("; ", code.ParserErrors.Select(e => e.ToString())));

            var parameters = new CompilerParameters { GenerateInMemory = true };
            foreach (var assembly in new[] { typeof(object), typeof(Uri), typeof(Enumerable), typeof(TemplateBase), modelType }.Select(t => t.Assembly.Location).Distinct())
                parameters.ReferencedAssemblies.Add(assembly);
            using (var provider = new CSharpCodeProvider())
            {
                var result = provider.CompileAssemblyFromDom(parameters, code.GeneratedCode);
                if (result.Errors.HasErrors)
                    throw new InvalidOperationException("The template does not compile: " + string.Join("; ", result.Errors.Cast<CompilerError>().Select(e => e.ErrorText)));
                return result.CompiledAssembly.GetType("RazorEngine.Compiled.Template");
            }
        }
    }
}
