using System;

namespace Models.Base.Attributes
{
    /// <summary>The English and Arabic names of an enum member.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false)]
    public class LocalizeAttribute : Attribute
    {
        public LocalizeAttribute(string english, string arabic)
        {
            English = english;
            Arabic = arabic;
        }

        public string English { get; }

        public string Arabic { get; }
    }
}
