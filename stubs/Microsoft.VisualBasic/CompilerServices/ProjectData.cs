// Replaces the Visual Basic runtime that Mono lacks here.
using System;

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class ProjectData
    {
        // The error of the running handler, as Err holds it.
        [ThreadStatic] internal static Exception ProjectError;

        public static void SetProjectError(Exception ex) => ProjectError = ex;

        public static void ClearProjectError() => ProjectError = null;
    }

    public static class Versioned
    {
        public static bool IsNumeric(object Expression) => Information.IsNumeric(Expression);
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }
}
