// Stand-in for the RazorEngine package: the base class of a compiled template.
using System.Globalization;
using System.IO;
using System.Text;

namespace RazorEngine.Templating
{
    public abstract class TemplateBase
    {
        private readonly StringBuilder _output = new StringBuilder();

        public abstract void Execute();

        /// <summary>Writes a value, HTML-encoded.</summary>
        public void Write(object value)
        {
            WriteTo(new StringWriter(_output), value);
        }

        public void WriteLiteral(string literal)
        {
            _output.Append(literal);
        }

        /// <summary>Writes a value with the HTML markup characters encoded (as .NET Framework does; other text is written as it is).</summary>
        public static void WriteTo(TextWriter writer, object value)
        {
            foreach (var character in System.Convert.ToString(value, CultureInfo.CurrentCulture))
            {
                switch (character)
                {
                    case '&': writer.Write("&amp;"); break;
                    case '<': writer.Write("&lt;"); break;
                    case '>': writer.Write("&gt;"); break;
                    case '"': writer.Write("&quot;"); break;
                    case '\'': writer.Write("&#39;"); break;
                    default: writer.Write(character); break;
                }
            }
        }

        public static void WriteLiteralTo(TextWriter writer, string literal)
        {
            writer.Write(literal);
        }

        internal abstract void SetModel(object model);

        internal string Run(object model)
        {
            SetModel(model);
            Execute();
            return _output.ToString();
        }
    }

    public abstract class TemplateBase<T> : TemplateBase
    {
        public T Model { get; set; }

        internal override void SetModel(object model)
        {
            Model = (T)model;
        }
    }
}
