/*
 * Checks every public static program field of the bundle, found by reflection and passed to each
 * test by name. One test writes both stages to a temporary folder and runs glslangValidator once
 * for every combination of constant values. The other test checks the order of the name list.
 * Constants are the leading names that neither stage declares. Attributes follow, and the declared
 * uniforms come last, with a sampler, if there is one, at the very end.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Uno.Runtime.Implementation.ShaderBackends.OpenGL;
using Xunit;

/// <summary>
/// Checks each of the bundle's forty programs: its stages compile and link as GLSL ES 1.00, and
/// its name list keeps the layout that the static constructor's comment states.
/// </summary>
public class BundleTests
{
    public static IEnumerable<object[]> Fields()
    {
        return typeof(FuseDrawingPrimitives_bundle).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(field => new object[] { field.Name });
    }

    static GLProgram Program(string field)
    {
        return (GLProgram)typeof(FuseDrawingPrimitives_bundle).GetField(field).GetValue(null);
    }

    // Names that a stage declares with the qualifier, without array sizes.
    static List<string> Declared(string source, string qualifier)
    {
        // Takes a line that opens with the qualifier and a type word and reads its declarators up
        // to the semicolon, so "uniform vec2 a, b[4];" yields "a" and "b".
        return Regex.Matches(source, @"^\s*" + qualifier + @"\s+\w+\s+([^;]+);", RegexOptions.Multiline)
            .SelectMany(match => match.Groups[1].Value.Split(','))
            .Select(name => Regex.Replace(name, @"\[.*\]", "").Trim())
            .ToList();
    }

    static List<string> Uniforms(GLProgram program)
    {
        // Distinct makes a uniform declared in both stages count once.
        return Declared(program.VertexSource, "uniform").Concat(Declared(program.FragmentSource, "uniform")).Distinct().ToList();
    }

    // The leading names that neither stage declares.
    static List<string> Constants(GLProgram program)
    {
        var declared = Uniforms(program).Concat(Declared(program.VertexSource, "attribute")).ToHashSet();
        // TakeWhile stops at the first declared name, so only a leading run counts as constants.
        return program.Names.TakeWhile(name => !declared.Contains(name)).ToList();
    }

    [Theory]
    [MemberData(nameof(Fields))]
    public void StagesCompileAndLinkForEachConstantValue(string field)
    {
        var program = Program(field);
        // One empty set of defines to start with, so a program with no constants still compiles
        // once.
        var settings = new List<string> { "" };
        foreach (var constant in Constants(program))
        {
            // A constant written inside brackets sizes an array and must be an integer, so it gets
            // only the value 2 and adds no combinations.
            bool arraySize = (program.VertexSource + program.FragmentSource).Contains("[" + constant + "]");
            var values = arraySize ? new[] { "2" } : new[] { "false", "true" };
            // Each boolean constant doubles the settings: two such constants give four sets of
            // defines.
            settings = settings.SelectMany(defines => values.Select(value => defines + "#define " + constant + " " + value + "\n")).ToList();
        }
        var folder = Directory.CreateTempSubdirectory().FullName;
        try
        {
            foreach (var defines in settings)
            {
                File.WriteAllText(Path.Combine(folder, "program.vert"), defines + program.VertexSource);
                // The fragment stage gets a float precision, and the defines go before both
                // sources so every use sees them.
                File.WriteAllText(Path.Combine(folder, "program.frag"), "precision mediump float;\n" + defines + program.FragmentSource);
                // Each run names the two files relative to the working folder, and the -l option
                // links the stages as well as compiling them.
                var start = new ProcessStartInfo("glslangValidator", "-l program.vert program.frag")
                {
                    WorkingDirectory = folder,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                };
                using var validator = Process.Start(start);
                string output = validator.StandardOutput.ReadToEnd() + validator.StandardError.ReadToEnd();
                validator.WaitForExit();
                // A failure message names the field and the defines that were used, and it
                // includes the validator's output.
                Assert.True(validator.ExitCode == 0, field + " with " + (defines == "" ? "no constants" : defines.Replace("\n", "; ")) + "\n" + output);
            }
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }

    [Theory]
    [MemberData(nameof(Fields))]
    public void NamesFollowTheLayout(string field)
    {
        var program = Program(field);
        var attributes = Declared(program.VertexSource, "attribute");
        var uniforms = Uniforms(program);
        Assert.True(program.ConstCount == Constants(program).Count, field + ": the first count is not the number of undeclared leading names");
        // The attribute count is the length of the run of vertex attributes that follows the
        // constants.
        int attributeCount = program.Names.Skip(program.ConstCount).TakeWhile(attributes.Contains).Count();
        Assert.True(program.AttribCount == attributeCount, field + ": the second count is not the number of attributes that follow");
        var rest = program.Names.Skip(program.ConstCount + program.AttribCount).ToList();
        // The remaining names must be exactly the declared uniforms, in any order.
        Assert.True(rest.Count == uniforms.Count && uniforms.All(rest.Contains), field + ": the other names are not the declared uniforms");
        var sampler = Regex.Match(program.VertexSource + program.FragmentSource, @"uniform\s+sampler2D\s+(\w+);");
        // Only the first sampler2D declaration found is checked.
        Assert.True(!sampler.Success || rest.Last() == sampler.Groups[1].Value, field + ": the sampler is not last");
    }
}
