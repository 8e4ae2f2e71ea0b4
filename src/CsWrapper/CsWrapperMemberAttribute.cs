using System;

namespace CsWrapper {
    /// <summary>
    /// The kinds of wrapper member that CsWrapperMemberAttribute marks.
    /// </summary>
    internal enum CsWrapperMemberKind {
        ExternCMethod
    }

    /// <summary>
    /// Marks a declaration of the ExternC layer with the kind of wrapper member it is.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    internal sealed class CsWrapperMemberAttribute : Attribute {
        public CsWrapperMemberAttribute(CsWrapperMemberKind kind) {
            Kind = kind;
        }

        public CsWrapperMemberKind Kind { get; }
    }
}
