using System;
using Uno.Runtime.Implementation.ShaderBackends.OpenGL;

// Reads one circle and one rectangle program from the bundle, as a caller does before drawing,
// and prints their names as the two counts split them.
Print(nameof(FuseDrawingPrimitives_bundle.Circle4a971b16), FuseDrawingPrimitives_bundle.Circle4a971b16);
Print(nameof(FuseDrawingPrimitives_bundle.Rectangle7c95c5e3), FuseDrawingPrimitives_bundle.Rectangle7c95c5e3);

static void Print(string field, GLProgram program)
{
    int uniforms = program.ConstCount + program.AttribCount;
    Console.WriteLine(field);
    Console.WriteLine("  constants:  " + string.Join(", ", program.Names[..program.ConstCount]));
    Console.WriteLine("  attributes: " + string.Join(", ", program.Names[program.ConstCount..uniforms]));
    Console.WriteLine("  uniforms:   " + string.Join(", ", program.Names[uniforms..]));
}
