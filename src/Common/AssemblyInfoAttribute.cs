/*
 * Defines an attribute whose string argument is accepted but never stored.
 */
namespace Common {
    using System;

    internal class AssemblyInfoAttribute : Attribute {
        public AssemblyInfoAttribute(string str) {
        }
    }
}
