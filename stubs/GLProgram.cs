// Stand-in for the runtime's GL program, part of its OpenGL renderer, which is not rebuilt here.
// It only keeps what Create is given, for a renderer to compile and bind.
namespace Uno.Runtime.Implementation.ShaderBackends.OpenGL
{
    public sealed class GLProgram
    {
        public readonly string VertexSource;
        public readonly string FragmentSource;
        public readonly int ConstCount;
        public readonly int AttribCount;
        public readonly string[] Names;

        GLProgram(string vertexSource, string fragmentSource, int constCount, int attribCount, string[] names)
        {
            VertexSource = vertexSource;
            FragmentSource = fragmentSource;
            ConstCount = constCount;
            AttribCount = attribCount;
            Names = names;
        }

        public static GLProgram Create(string vertexSource, string fragmentSource, int constCount, int attribCount, string[] names)
        {
            return new GLProgram(vertexSource, fragmentSource, constCount, attribCount, names);
        }
    }
}
