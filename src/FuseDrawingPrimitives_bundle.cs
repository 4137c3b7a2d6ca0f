/*
 * Compiles and holds the GLSL programs that draw anti-aliased circles and rectangles, with one
 * static readonly field per shader variant. All 40 fields are filled by the static constructor,
 * each from an inline vertex source, an inline fragment source, two integers and a list of
 * identifier names. Circle programs scale and offset a 2D attribute, transform it by a 4x4 matrix,
 * and turn each fragment's distance from the local origin into coverage. Rectangle programs build
 * each vertex position from signed indices into a uniform float table, and measure each fragment's
 * distance to a second point built the same way. Variants differ in paint (flat color, a one-row
 * texture lookup from a projected coordinate, or an image sample), in fill or ring stroke, in
 * optional clipping by three lines through the centre, in a linear or quintic edge ramp, and in an
 * optional opacity factor. Every fragment shader writes premultiplied color.
 */
using Uno;
using Uno.Collections;
using Fuse;
using Fuse.Elements;
using Fuse.Reactive;
using Fuse.Drawing;
using Fuse.Drawing.Primitives;
using Fuse.Internal;
using Uno.Graphics;
using Uno.Content;

/// <summary>
/// Static class with no instance state, so the programs exist once and are shared by every caller
/// that reads these fields.
/// </summary>
public static class FuseDrawingPrimitives_bundle
{
    /// <summary>
    /// Circle program with texture-row paint, a ring stroke, and clipping that keeps the union of
    /// three half-planes, scaled by an opacity uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle01247f96;
    /// <summary>
    /// Circle program with image paint, a ring stroke, union clipping by three half-planes, and an
    /// opacity uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle038d0b56;
    /// <summary>
    /// Circle program with texture-row paint, a solid fill, and clipping that keeps the
    /// intersection of three half-planes, with an opacity uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle09647386;
    /// <summary>
    /// Circle program with texture-row paint and a solid fill, no clipping, and an opacity uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle09647387;
    /// <summary>
    /// Circle program with texture-row paint, a solid fill, union clipping, and an opacity uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle09647389;
    /// <summary>
    /// Circle program with texture-row paint, a ring stroke, intersection clipping, and an opacity
    /// uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle27c6b7fe;
    /// <summary>
    /// Circle program with texture-row paint and a ring stroke, no clipping, and an opacity
    /// uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle27c6b7ff;
    /// <summary>
    /// Circle program with a flat color and a ring stroke, with no clipping and no opacity factor.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle4a971b16;
    /// <summary>
    /// Circle program with a flat color, a ring stroke, union clipping, and an opacity uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle4c78c62c;
    /// <summary>
    /// Circle program with image paint, a ring stroke, intersection clipping, and an opacity
    /// uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle60e596bb;
    /// <summary>
    /// Circle program with a flat color, a ring stroke, and union clipping, without an opacity
    /// factor.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle7aaa5f74;
    /// <summary>
    /// Circle program with a flat color and a ring stroke, no clipping, and an opacity uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circle91c7af62;
    /// <summary>
    /// Circle program with image paint and a ring stroke, no clipping, and an opacity uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlebe3e2220;
    /// <summary>
    /// Circle program with image paint, a solid fill, union clipping, and an opacity uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlecfb305c7;
    /// <summary>
    /// Circle program with image paint and a solid fill, no clipping, and an opacity uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlecfb305c9;
    /// <summary>
    /// Circle program with image paint, a solid fill, intersection clipping, and an opacity
    /// uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlecfb305ca;
    /// <summary>
    /// Circle program with a flat color and a solid fill, no clipping, and an opacity uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circled0e74ba4;
    /// <summary>
    /// Circle program with a flat color, a ring stroke, and intersection clipping, without an
    /// opacity factor.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circled802ead9;
    /// <summary>
    /// Circle program with a flat color, a solid fill, intersection clipping, and an opacity
    /// uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlee8f0edda;
    /// <summary>
    /// Circle program with a flat color, a solid fill, union clipping, and an opacity uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlee8f0eddb;
    /// <summary>
    /// Circle program with a flat color, a ring stroke, intersection clipping, and an opacity
    /// uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circleef203ac7;
    /// <summary>
    /// Circle program with a flat color and a solid fill, with neither clipping nor an opacity
    /// factor.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlef28f173b;
    /// <summary>
    /// Circle program with a flat color, a solid fill, and union clipping, without an opacity
    /// factor.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlef28f173d;
    /// <summary>
    /// Circle program with a flat color, a solid fill, and intersection clipping, without an
    /// opacity factor.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Circlef28f173e;
    /// <summary>
    /// Rectangle program with texture-row paint and a solid fill, a linear edge ramp, and an
    /// opacity uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle5aede5cb;
    /// <summary>
    /// Rectangle program with texture-row paint and a solid fill, a quintic edge ramp, and an
    /// opacity uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle5aede5cc;
    /// <summary>
    /// Rectangle program with a flat color and a solid fill, a linear edge ramp, and no opacity
    /// factor.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle6bc1d5d3;
    /// <summary>
    /// Rectangle program with a flat color and a solid fill, a quintic edge ramp, and no opacity
    /// factor.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle6bc1d5d4;
    /// <summary>
    /// Rectangle program with image paint and a solid fill, a linear edge ramp, and an opacity
    /// uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle7c95c5e3;
    /// <summary>
    /// Rectangle program with image paint and a solid fill, a quintic edge ramp, and an opacity
    /// uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle7c95c5e4;
    /// <summary>
    /// Rectangle program with a flat color and a stroke band, a linear edge ramp, and no opacity
    /// factor.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle7fa93ce4;
    /// <summary>
    /// Rectangle program with a flat color and a solid fill, a linear edge ramp, and an opacity
    /// uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle8d69b5eb;
    /// <summary>
    /// Rectangle program with a flat color and a solid fill, a quintic edge ramp, and an opacity
    /// uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectangle8d69b5ec;
    /// <summary>
    /// Rectangle program with a flat color and a stroke band, a quintic edge ramp, and no opacity
    /// factor.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectanglea858f3bc;
    /// <summary>
    /// Rectangle program with image paint and a stroke band, a quintic edge ramp, and an opacity
    /// uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectanglea858f4fc;
    /// <summary>
    /// Rectangle program with image paint and a stroke band, a linear edge ramp, and an opacity
    /// uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectanglea858f503;
    /// <summary>
    /// Rectangle program with a flat color and a stroke band, a quintic edge ramp, and an opacity
    /// uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectanglea858f53c;
    /// <summary>
    /// Rectangle program with a flat color and a stroke band, a linear edge ramp, and an opacity
    /// uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectanglea858f53f;
    /// <summary>
    /// Rectangle program with texture-row paint and a stroke band, a linear edge ramp, and an
    /// opacity uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectanglea858f57b;
    /// <summary>
    /// Rectangle program with texture-row paint and a stroke band, a quintic edge ramp, and an
    /// opacity uniform.
    /// </summary>
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Rectanglea858f57c;
    /// <summary>
    /// Runs once, before the first use of the class, and creates all 40 programs eagerly, one after
    /// another in declaration order. The fields are readonly, so this is the only place that sets
    /// them. If any Create call throws, the exception leaves the constructor, and that field and
    /// every one assigned after it stay unset. Each call passes the vertex source, then the
    /// fragment source, then two integers, then a name array that lists the sources' identifiers,
    /// so renaming a uniform or attribute in a source means changing the matching entry in that
    /// array.
    /// </summary>
    static FuseDrawingPrimitives_bundle()
    {
        // Vertex stage: x = a * b scales the 2D attribute, y = x + c offsets it, and helper v
        // multiplies (y, 0, 1) by matrix d using only columns 0, 1 and 3. The local offset x goes
        // to the fragment as t, so length(t) is the distance from c. s is the gradient coordinate:
        // ((y - f)·n / o - g.x) / g.y, since y / e * e is y when e has no zero component. For
        // example, y = (50, 20), f = 0, n = (1, 0), o = 100 and g = (0, 1) give s = 0.5, so u is
        // sampled at (0.5, 0.5). The fragment stage strokes a ring at radius h + i with half width
        // j, for instance h = 20, i = 2, j = 1 covers lengths 21 to 23. It keeps pixels where the
        // smallest of dot(t,p), dot(t,q) and dot(t,r) is negative, then outputs premultiplied
        // color scaled by m.
        Circle01247f96 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 b, c, e, f, g, n;\n" +
        "uniform mat4 d;\n" +
        "uniform float o;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying float s;\n" +
        "varying vec2 t;\n" +
        "\n" +
        "vec4 v(vec2 x, mat4 y){\n" +
        "    return vec4(((x.x * y[0].x) + (x.y * y[1].x)) + y[3].x, ((x.x * y[0].y) + (x.y * y[1].y)) + y[3].y, ((x.x * y[0].z) + (x.y * y[1].z)) + y[3].z, ((x.x * y[0].w) + (x.y * y[1].w)) + y[3].w);\n" +
        "}\n" +
        "\n" +
        "float w(vec2 x, vec2 y, float z){\n" +
        "    vec2 A = (x * e) - f;\n" +
        "    float B = dot(A, y) / z;\n" +
        "    return (B - g.x) / g.y;\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 x = a * b;\n" +
        "    vec2 y = x + c;\n" +
        "    s = w(y / e, n, o);\n" +
        "    t = x;\n" +
        "    gl_Position = v(y, d);\n" +
        "}\n" +
        "", "uniform float h, i, j, k, l, m;\n" +
        "uniform vec2 p, q, r;\n" +
        "\n" +
        "uniform sampler2D u;\n" +
        "\n" +
        "varying float s;\n" +
        "varying vec2 t;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 x = texture2D(u, vec2(s, 0.5));\n" +
        "    vec4 y = vec4(x.xyz, x.w * (clamp(0.5 - (((abs((length(t) - h) - i) - j) * k) * l), float(0), float(1)) * clamp(0.5 - ((min(dot(t, p), min(dot(t, q), dot(t, r))) * k) * l), float(0), float(1))));\n" +
        "    gl_FragColor = vec4((y.xyz * y.w) * m, y.w * m);\n" +
        "}\n" +
        "", 0, 1, new string[]{
            "a",
            "b",
            "c",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o",
            "p",
            "q",
            "r",
            "u"
        });
        // Vertex stage: E = a * d is the local offset and F = E + e is the position sent through
        // matrix f. G = ((F - h) / i) * j + k maps the position into image space, because g * (F /
        // g) is F when g has no zero component. For example, F = (30, 40), h = (10, 20), i = (100,
        // 100), j = (1, 1) and k = 0 give G = (0.2, 0.2). z = m + G * l is the tiling coordinate,
        // and B carries the local offset. b and c are used as booleans but are not declared in the
        // source text, and they head the name list. When c is true the paint is zero, so nothing
        // is drawn. When b is true, fract(z) wraps into the sub-rectangle at o of size n, for
        // instance z = (1.4, 1.4) becomes o + (0.4, 0.4) * n; otherwise G is sampled directly. The
        // sample is tinted by p, then a ring stroke at radius q + r with half width s is applied,
        // with union clipping by w, x and y, and the result is scaled by v.
        Circle038d0b56 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 d, e, g, h, i, j, k, m, l;\n" +
        "uniform mat4 f;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying vec2 z, A, B;\n" +
        "\n" +
        "vec4 D(vec2 E, mat4 F){\n" +
        "    return vec4(((E.x * F[0].x) + (E.y * F[1].x)) + F[3].x, ((E.x * F[0].y) + (E.y * F[1].y)) + F[3].y, ((E.x * F[0].z) + (E.y * F[1].z)) + F[3].z, ((E.x * F[0].w) + (E.y * F[1].w)) + F[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 E = a * d;\n" +
        "    vec2 F = E + e;\n" +
        "    vec2 G = ((((g * (F / g)) - h) / i) * j) + k;\n" +
        "    z = m + (G * l);\n" +
        "    A = G;\n" +
        "    B = E;\n" +
        "    gl_Position = D(F, f);\n" +
        "}\n" +
        "", "uniform vec2 o, n, w, x, y;\n" +
        "uniform vec4 p;\n" +
        "uniform float q, r, s, t, u, v;\n" +
        "\n" +
        "uniform sampler2D C;\n" +
        "\n" +
        "varying vec2 z, A, B;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 E = (c ? vec4(float(0)) : texture2D(C, b ? (o + (fract(z) * n)) : A)) * p;\n" +
        "    vec4 F = vec4(E.xyz, E.w * (clamp(0.5 - (((abs((length(B) - q) - r) - s) * t) * u), float(0), float(1)) * clamp(0.5 - ((min(dot(B, w), min(dot(B, x), dot(B, y))) * t) * u), float(0), float(1))));\n" +
        "    gl_FragColor = vec4((F.xyz * F.w) * v, F.w * v);\n" +
        "}\n" +
        "", 2, 1, new string[]{
            "b",
            "c",
            "a",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o",
            "p",
            "q",
            "r",
            "s",
            "t",
            "u",
            "v",
            "w",
            "x",
            "y",
            "C"
        });
        // Vertex stage matches the first gradient circle: q is the gradient coordinate ((w - f)·l
        // / m - g.x) / g.y and r is the offset from c. In the fragment stage, coverage is
        // clamp(0.5 - (length(r) - h) * i * j, 0, 1), which is a filled disc of radius h with a
        // ramp 1/(i*j) wide centred on the edge. For example, with i * j = 1 and h = 10, length
        // 9.5 gives 1, length 10 gives 0.5, and length 10.5 gives 0. The clip factor uses max of
        // the three dot products, so a pixel survives only when all of dot(r,n), dot(r,o) and
        // dot(r,p) are negative. For example, n = (1, 0), o = (0, 1) and p = (1, 0) keep only the
        // quadrant where both offsets are negative. The color is premultiplied and scaled by k.
        Circle09647386 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 b, c, e, f, g, l;\n" +
        "uniform mat4 d;\n" +
        "uniform float m;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying float q;\n" +
        "varying vec2 r;\n" +
        "\n" +
        "vec4 t(vec2 v, mat4 w){\n" +
        "    return vec4(((v.x * w[0].x) + (v.y * w[1].x)) + w[3].x, ((v.x * w[0].y) + (v.y * w[1].y)) + w[3].y, ((v.x * w[0].z) + (v.y * w[1].z)) + w[3].z, ((v.x * w[0].w) + (v.y * w[1].w)) + w[3].w);\n" +
        "}\n" +
        "\n" +
        "float u(vec2 v, vec2 w, float x){\n" +
        "    vec2 y = (v * e) - f;\n" +
        "    float z = dot(y, w) / x;\n" +
        "    return (z - g.x) / g.y;\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 v = a * b;\n" +
        "    vec2 w = v + c;\n" +
        "    q = u(w / e, l, m);\n" +
        "    r = v;\n" +
        "    gl_Position = t(w, d);\n" +
        "}\n" +
        "", "uniform float h, i, j, k;\n" +
        "uniform vec2 n, o, p;\n" +
        "\n" +
        "uniform sampler2D s;\n" +
        "\n" +
        "varying float q;\n" +
        "varying vec2 r;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 v = texture2D(s, vec2(q, 0.5));\n" +
        "    vec4 w = vec4(v.xyz, v.w * (clamp(0.5 - (((length(r) - h) * i) * j), float(0), float(1)) * clamp(0.5 - ((max(dot(r, n), max(dot(r, o), dot(r, p))) * i) * j), float(0), float(1))));\n" +
        "    gl_FragColor = vec4((w.xyz * w.w) * k, w.w * k);\n" +
        "}\n" +
        "", 0, 1, new string[]{
            "a",
            "b",
            "c",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o",
            "p",
            "s"
        });
        // Same vertex stage as the other filled gradient circles, but the fragment stage
        // multiplies coverage by float(1) instead of a clip factor, so the whole disc of radius h
        // is drawn. Texture p is read at (n, 0.5), so only that middle row of the texture affects
        // the color. The output is (rgb * alpha * k, alpha * k), so k = 0 makes the fragment fully
        // transparent and k = 1 leaves it as premultiplied paint. For example, rgb (1, 0.5, 0),
        // alpha 0.8 and k = 0.5 give (0.4, 0.2, 0, 0.4).
        Circle09647387 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 b, c, e, f, g, l;\n" +
        "uniform mat4 d;\n" +
        "uniform float m;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying float n;\n" +
        "varying vec2 o;\n" +
        "\n" +
        "vec4 q(vec2 s, mat4 t){\n" +
        "    return vec4(((s.x * t[0].x) + (s.y * t[1].x)) + t[3].x, ((s.x * t[0].y) + (s.y * t[1].y)) + t[3].y, ((s.x * t[0].z) + (s.y * t[1].z)) + t[3].z, ((s.x * t[0].w) + (s.y * t[1].w)) + t[3].w);\n" +
        "}\n" +
        "\n" +
        "float r(vec2 s, vec2 t, float u){\n" +
        "    vec2 v = (s * e) - f;\n" +
        "    float w = dot(v, t) / u;\n" +
        "    return (w - g.x) / g.y;\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 s = a * b;\n" +
        "    vec2 t = s + c;\n" +
        "    n = r(t / e, l, m);\n" +
        "    o = s;\n" +
        "    gl_Position = q(t, d);\n" +
        "}\n" +
        "", "uniform float h, i, j, k;\n" +
        "\n" +
        "uniform sampler2D p;\n" +
        "\n" +
        "varying float n;\n" +
        "varying vec2 o;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 s = texture2D(p, vec2(n, 0.5));\n" +
        "    vec4 t = vec4(s.xyz, s.w * (clamp(0.5 - (((length(o) - h) * i) * j), float(0), float(1)) * float(1)));\n" +
        "    gl_FragColor = vec4((t.xyz * t.w) * k, t.w * k);\n" +
        "}\n" +
        "", 0, 1, new string[]{
            "a",
            "b",
            "c",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "p"
        });
        // Identical to the intersection-clipped filled gradient circle apart from using min in
        // place of max for the clip. A pixel is kept once any one of dot(r,n), dot(r,o) or
        // dot(r,p) is below about -0.5/(i*j). With n = (1, 0), o = (0, 1) and p = (1, 0),
        // everything except the quadrant where both offsets are positive is drawn, which is the
        // complement of what the max form keeps.
        Circle09647389 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 b, c, e, f, g, l;\n" +
        "uniform mat4 d;\n" +
        "uniform float m;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying float q;\n" +
        "varying vec2 r;\n" +
        "\n" +
        "vec4 t(vec2 v, mat4 w){\n" +
        "    return vec4(((v.x * w[0].x) + (v.y * w[1].x)) + w[3].x, ((v.x * w[0].y) + (v.y * w[1].y)) + w[3].y, ((v.x * w[0].z) + (v.y * w[1].z)) + w[3].z, ((v.x * w[0].w) + (v.y * w[1].w)) + w[3].w);\n" +
        "}\n" +
        "\n" +
        "float u(vec2 v, vec2 w, float x){\n" +
        "    vec2 y = (v * e) - f;\n" +
        "    float z = dot(y, w) / x;\n" +
        "    return (z - g.x) / g.y;\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 v = a * b;\n" +
        "    vec2 w = v + c;\n" +
        "    q = u(w / e, l, m);\n" +
        "    r = v;\n" +
        "    gl_Position = t(w, d);\n" +
        "}\n" +
        "", "uniform float h, i, j, k;\n" +
        "uniform vec2 n, o, p;\n" +
        "\n" +
        "uniform sampler2D s;\n" +
        "\n" +
        "varying float q;\n" +
        "varying vec2 r;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 v = texture2D(s, vec2(q, 0.5));\n" +
        "    vec4 w = vec4(v.xyz, v.w * (clamp(0.5 - (((length(r) - h) * i) * j), float(0), float(1)) * clamp(0.5 - ((min(dot(r, n), min(dot(r, o), dot(r, p))) * i) * j), float(0), float(1))));\n" +
        "    gl_FragColor = vec4((w.xyz * w.w) * k, w.w * k);\n" +
        "}\n" +
        "", 0, 1, new string[]{
            "a",
            "b",
            "c",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o",
            "p",
            "s"
        });
        // Gradient circle with the ring stroke from the first program (abs((length(t) - h) - i) -
        // j), but clipped with max, so only the intersection of the three negative half-planes p,
        // q and r stays. For example, with h = 20, i = 2, j = 1 and k * l = 1, length 22 gives
        // full coverage, length 23 gives 0.5, and length 24 gives 0. The output is premultiplied
        // and scaled by m.
        Circle27c6b7fe = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 b, c, e, f, g, n;\n" +
        "uniform mat4 d;\n" +
        "uniform float o;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying float s;\n" +
        "varying vec2 t;\n" +
        "\n" +
        "vec4 v(vec2 x, mat4 y){\n" +
        "    return vec4(((x.x * y[0].x) + (x.y * y[1].x)) + y[3].x, ((x.x * y[0].y) + (x.y * y[1].y)) + y[3].y, ((x.x * y[0].z) + (x.y * y[1].z)) + y[3].z, ((x.x * y[0].w) + (x.y * y[1].w)) + y[3].w);\n" +
        "}\n" +
        "\n" +
        "float w(vec2 x, vec2 y, float z){\n" +
        "    vec2 A = (x * e) - f;\n" +
        "    float B = dot(A, y) / z;\n" +
        "    return (B - g.x) / g.y;\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 x = a * b;\n" +
        "    vec2 y = x + c;\n" +
        "    s = w(y / e, n, o);\n" +
        "    t = x;\n" +
        "    gl_Position = v(y, d);\n" +
        "}\n" +
        "", "uniform float h, i, j, k, l, m;\n" +
        "uniform vec2 p, q, r;\n" +
        "\n" +
        "uniform sampler2D u;\n" +
        "\n" +
        "varying float s;\n" +
        "varying vec2 t;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 x = texture2D(u, vec2(s, 0.5));\n" +
        "    vec4 y = vec4(x.xyz, x.w * (clamp(0.5 - (((abs((length(t) - h) - i) - j) * k) * l), float(0), float(1)) * clamp(0.5 - ((max(dot(t, p), max(dot(t, q), dot(t, r))) * k) * l), float(0), float(1))));\n" +
        "    gl_FragColor = vec4((y.xyz * y.w) * m, y.w * m);\n" +
        "}\n" +
        "", 0, 1, new string[]{
            "a",
            "b",
            "c",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o",
            "p",
            "q",
            "r",
            "u"
        });
        // Gradient ring stroke with no clipping. p is the gradient coordinate, computed as in the
        // other gradient circles with e, f, g, n and o, and q is the offset from c. The ring is
        // centred at radius h + i with half width j, and its edge ramp is 1/(k*l) wide. Texture r
        // is read only at row 0.5, and the result is scaled by m.
        Circle27c6b7ff = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 b, c, e, f, g, n;\n" +
        "uniform mat4 d;\n" +
        "uniform float o;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying float p;\n" +
        "varying vec2 q;\n" +
        "\n" +
        "vec4 s(vec2 u, mat4 v){\n" +
        "    return vec4(((u.x * v[0].x) + (u.y * v[1].x)) + v[3].x, ((u.x * v[0].y) + (u.y * v[1].y)) + v[3].y, ((u.x * v[0].z) + (u.y * v[1].z)) + v[3].z, ((u.x * v[0].w) + (u.y * v[1].w)) + v[3].w);\n" +
        "}\n" +
        "\n" +
        "float t(vec2 u, vec2 v, float w){\n" +
        "    vec2 x = (u * e) - f;\n" +
        "    float y = dot(x, v) / w;\n" +
        "    return (y - g.x) / g.y;\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 u = a * b;\n" +
        "    vec2 v = u + c;\n" +
        "    p = t(v / e, n, o);\n" +
        "    q = u;\n" +
        "    gl_Position = s(v, d);\n" +
        "}\n" +
        "", "uniform float h, i, j, k, l, m;\n" +
        "\n" +
        "uniform sampler2D r;\n" +
        "\n" +
        "varying float p;\n" +
        "varying vec2 q;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 u = texture2D(r, vec2(p, 0.5));\n" +
        "    vec4 v = vec4(u.xyz, u.w * (clamp(0.5 - (((abs((length(q) - h) - i) - j) * k) * l), float(0), float(1)) * float(1)));\n" +
        "    gl_FragColor = vec4((v.xyz * v.w) * m, v.w * m);\n" +
        "}\n" +
        "", 0, 1, new string[]{
            "a",
            "b",
            "c",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o",
            "r"
        });
        // Vertex stage only scales a by b, sends the offset to the fragment as l, and transforms
        // (offset + c) by d. There is no gradient or image coordinate. The fragment stage uses the
        // vec3 color k with alpha j times the ring coverage abs((length(l) - e) - f) - g and a
        // ramp from h * i. The output multiplies rgb by alpha and by 1.0, with no separate opacity
        // uniform. For example, k = (1, 1, 1), j = 1 and full coverage give (1, 1, 1, 1).
        Circle4a971b16 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 b, c;\n" +
        "uniform mat4 d;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying vec2 l;\n" +
        "\n" +
        "vec4 m(vec2 n, mat4 o){\n" +
        "    return vec4(((n.x * o[0].x) + (n.y * o[1].x)) + o[3].x, ((n.x * o[0].y) + (n.y * o[1].y)) + o[3].y, ((n.x * o[0].z) + (n.y * o[1].z)) + o[3].z, ((n.x * o[0].w) + (n.y * o[1].w)) + o[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 n = a * b;\n" +
        "    l = n;\n" +
        "    gl_Position = m(n + c, d);\n" +
        "}\n" +
        "", "uniform float e, f, g, h, i, j;\n" +
        "uniform vec3 k;\n" +
        "\n" +
        "varying vec2 l;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 n = vec4(k, j * (clamp(0.5 - (((abs((length(l) - e) - f) - g) * h) * i), float(0), float(1)) * float(1)));\n" +
        "    gl_FragColor = vec4((n.xyz * n.w) * 1.0, n.w);\n" +
        "}\n" +
        "", 0, 1, new string[]{
            "a",
            "b",
            "c",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k"
        });
        // Flat-color ring like the previous program, plus union clipping by m, n and o through min
        // of the three dot products, using the same h * i scale as the edge ramp so the clip and
        // the ring edge soften by the same width. Alpha j times coverage is then multiplied with
        // rgb and again scaled by l, which makes l = 0.5 halve both color and alpha.
        Circle4c78c62c = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 b, c;\n" +
        "uniform mat4 d;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying vec2 p;\n" +
        "\n" +
        "vec4 q(vec2 r, mat4 s){\n" +
        "    return vec4(((r.x * s[0].x) + (r.y * s[1].x)) + s[3].x, ((r.x * s[0].y) + (r.y * s[1].y)) + s[3].y, ((r.x * s[0].z) + (r.y * s[1].z)) + s[3].z, ((r.x * s[0].w) + (r.y * s[1].w)) + s[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 r = a * b;\n" +
        "    p = r;\n" +
        "    gl_Position = q(r + c, d);\n" +
        "}\n" +
        "", "uniform float e, f, g, h, i, j, l;\n" +
        "uniform vec2 m, n, o;\n" +
        "uniform vec3 k;\n" +
        "\n" +
        "varying vec2 p;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 r = vec4(k, j * (clamp(0.5 - (((abs((length(p) - e) - f) - g) * h) * i), float(0), float(1)) * clamp(0.5 - ((min(dot(p, m), min(dot(p, n), dot(p, o))) * h) * i), float(0), float(1))));\n" +
        "    gl_FragColor = vec4((r.xyz * r.w) * l, r.w * l);\n" +
        "}\n" +
        "", 0, 1, new string[]{
            "a",
            "b",
            "c",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o"
        });
        // Image circle with the same vertex math as the union-clipped image ring: G maps the
        // position through h, i, j and k, z = m + G * l is the tiling coordinate, and B is the
        // local offset. The undeclared booleans c (draw nothing) and b (wrap into the
        // sub-rectangle o, n) again head the name list. The ring stroke uses q, r and s with a t *
        // u ramp. Clipping takes max of dot(B,w), dot(B,x) and dot(B,y), so only the region on the
        // negative side of all three lines is kept. The result is scaled by v.
        Circle60e596bb = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 d, e, g, h, i, j, k, m, l;\n" +
        "uniform mat4 f;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying vec2 z, A, B;\n" +
        "\n" +
        "vec4 D(vec2 E, mat4 F){\n" +
        "    return vec4(((E.x * F[0].x) + (E.y * F[1].x)) + F[3].x, ((E.x * F[0].y) + (E.y * F[1].y)) + F[3].y, ((E.x * F[0].z) + (E.y * F[1].z)) + F[3].z, ((E.x * F[0].w) + (E.y * F[1].w)) + F[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 E = a * d;\n" +
        "    vec2 F = E + e;\n" +
        "    vec2 G = ((((g * (F / g)) - h) / i) * j) + k;\n" +
        "    z = m + (G * l);\n" +
        "    A = G;\n" +
        "    B = E;\n" +
        "    gl_Position = D(F, f);\n" +
        "}\n" +
        "", "uniform vec2 o, n, w, x, y;\n" +
        "uniform vec4 p;\n" +
        "uniform float q, r, s, t, u, v;\n" +
        "\n" +
        "uniform sampler2D C;\n" +
        "\n" +
        "varying vec2 z, A, B;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 E = (c ? vec4(float(0)) : texture2D(C, b ? (o + (fract(z) * n)) : A)) * p;\n" +
        "    vec4 F = vec4(E.xyz, E.w * (clamp(0.5 - (((abs((length(B) - q) - r) - s) * t) * u), float(0), float(1)) * clamp(0.5 - ((max(dot(B, w), max(dot(B, x), dot(B, y))) * t) * u), float(0), float(1))));\n" +
        "    gl_FragColor = vec4((F.xyz * F.w) * v, F.w * v);\n" +
        "}\n" +
        "", 2, 1, new string[]{
            "b",
            "c",
            "a",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o",
            "p",
            "q",
            "r",
            "s",
            "t",
            "u",
            "v",
            "w",
            "x",
            "y",
            "C"
        });
        // Flat-color ring with union clipping, like the program built from vec3 k and opacity l,
        // except that the output uses 1.0 and alpha alone. Color k and alpha j come straight from
        // uniforms, the ring is abs((length(o) - e) - f) - g, and the clip lines are l, m and n,
        // scaled by h * i.
        Circle7aaa5f74 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 b, c;\n" +
        "uniform mat4 d;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying vec2 o;\n" +
        "\n" +
        "vec4 p(vec2 q, mat4 r){\n" +
        "    return vec4(((q.x * r[0].x) + (q.y * r[1].x)) + r[3].x, ((q.x * r[0].y) + (q.y * r[1].y)) + r[3].y, ((q.x * r[0].z) + (q.y * r[1].z)) + r[3].z, ((q.x * r[0].w) + (q.y * r[1].w)) + r[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 q = a * b;\n" +
        "    o = q;\n" +
        "    gl_Position = p(q + c, d);\n" +
        "}\n" +
        "", "uniform float e, f, g, h, i, j;\n" +
        "uniform vec2 l, m, n;\n" +
        "uniform vec3 k;\n" +
        "\n" +
        "varying vec2 o;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 q = vec4(k, j * (clamp(0.5 - (((abs((length(o) - e) - f) - g) * h) * i), float(0), float(1)) * clamp(0.5 - ((min(dot(o, l), min(dot(o, m), dot(o, n))) * h) * i), float(0), float(1))));\n" +
        "    gl_FragColor = vec4((q.xyz * q.w) * 1.0, q.w);\n" +
        "}\n" +
        "", 0, 1, new string[]{
            "a",
            "b",
            "c",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n"
        });
        // Flat-color ring with no clipping and an opacity multiplier l applied to both the
        // premultiplied rgb and the alpha. Coverage is clamp(0.5 - (abs((length(m) - e) - f) - g)
        // * h * i, 0, 1). For example, e = 10, f = 0, g = 2 and h * i = 1 give full coverage from
        // length 8.5 to 11.5, falling to 0 at 7.5 and 12.5.
        Circle91c7af62 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 b, c;\n" +
        "uniform mat4 d;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying vec2 m;\n" +
        "\n" +
        "vec4 n(vec2 o, mat4 p){\n" +
        "    return vec4(((o.x * p[0].x) + (o.y * p[1].x)) + p[3].x, ((o.x * p[0].y) + (o.y * p[1].y)) + p[3].y, ((o.x * p[0].z) + (o.y * p[1].z)) + p[3].z, ((o.x * p[0].w) + (o.y * p[1].w)) + p[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 o = a * b;\n" +
        "    m = o;\n" +
        "    gl_Position = n(o + c, d);\n" +
        "}\n" +
        "", "uniform float e, f, g, h, i, j, l;\n" +
        "uniform vec3 k;\n" +
        "\n" +
        "varying vec2 m;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 o = vec4(k, j * (clamp(0.5 - (((abs((length(m) - e) - f) - g) * h) * i), float(0), float(1)) * float(1)));\n" +
        "    gl_FragColor = vec4((o.xyz * o.w) * l, o.w * l);\n" +
        "}\n" +
        "", 0, 1, new string[]{
            "a",
            "b",
            "c",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l"
        });
        // Image ring with no clip, so the second factor is float(1). The vertex stage produces w
        // (tiling coordinate), x (image coordinate) and y (local offset). The fragment stage picks
        // zero paint when c is true, wraps w into the sub-rectangle o, n when b is true, and
        // otherwise samples z at x, then multiplies by tint p. The ring uses q, r and s, and the
        // ramp scale is t * u, so doubling t halves the ramp width. The result is scaled by v.
        Circlebe3e2220 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 d, e, g, h, i, j, k, m, l;\n" +
        "uniform mat4 f;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying vec2 w, x, y;\n" +
        "\n" +
        "vec4 A(vec2 B, mat4 C){\n" +
        "    return vec4(((B.x * C[0].x) + (B.y * C[1].x)) + C[3].x, ((B.x * C[0].y) + (B.y * C[1].y)) + C[3].y, ((B.x * C[0].z) + (B.y * C[1].z)) + C[3].z, ((B.x * C[0].w) + (B.y * C[1].w)) + C[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 B = a * d;\n" +
        "    vec2 C = B + e;\n" +
        "    vec2 D = ((((g * (C / g)) - h) / i) * j) + k;\n" +
        "    w = m + (D * l);\n" +
        "    x = D;\n" +
        "    y = B;\n" +
        "    gl_Position = A(C, f);\n" +
        "}\n" +
        "", "uniform vec2 o, n;\n" +
        "uniform vec4 p;\n" +
        "uniform float q, r, s, t, u, v;\n" +
        "\n" +
        "uniform sampler2D z;\n" +
        "\n" +
        "varying vec2 w, x, y;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 B = (c ? vec4(float(0)) : texture2D(z, b ? (o + (fract(w) * n)) : x)) * p;\n" +
        "    vec4 C = vec4(B.xyz, B.w * (clamp(0.5 - (((abs((length(y) - q) - r) - s) * t) * u), float(0), float(1)) * float(1)));\n" +
        "    gl_FragColor = vec4((C.xyz * C.w) * v, C.w * v);\n" +
        "}\n" +
        "", 2, 1, new string[]{
            "b",
            "c",
            "a",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o",
            "p",
            "q",
            "r",
            "s",
            "t",
            "u",
            "v",
            "z"
        });
        // Image-painted filled disc: coverage is clamp(0.5 - (length(z) - q) * r * s, 0, 1) on the
        // local offset z. It is clipped by min over dot(z,u), dot(z,v) and dot(z,w), so a pixel on
        // the negative side of any one line is kept. Image lookup and the booleans b and c work as
        // in the other image circles, the tint is p, and the final scale is t.
        Circlecfb305c7 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 d, e, g, h, i, j, k, m, l;\n" +
        "uniform mat4 f;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying vec2 x, y, z;\n" +
        "\n" +
        "vec4 B(vec2 C, mat4 D){\n" +
        "    return vec4(((C.x * D[0].x) + (C.y * D[1].x)) + D[3].x, ((C.x * D[0].y) + (C.y * D[1].y)) + D[3].y, ((C.x * D[0].z) + (C.y * D[1].z)) + D[3].z, ((C.x * D[0].w) + (C.y * D[1].w)) + D[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 C = a * d;\n" +
        "    vec2 D = C + e;\n" +
        "    vec2 E = ((((g * (D / g)) - h) / i) * j) + k;\n" +
        "    x = m + (E * l);\n" +
        "    y = E;\n" +
        "    z = C;\n" +
        "    gl_Position = B(D, f);\n" +
        "}\n" +
        "", "uniform vec2 o, n, u, v, w;\n" +
        "uniform vec4 p;\n" +
        "uniform float q, r, s, t;\n" +
        "\n" +
        "uniform sampler2D A;\n" +
        "\n" +
        "varying vec2 x, y, z;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 C = (c ? vec4(float(0)) : texture2D(A, b ? (o + (fract(x) * n)) : y)) * p;\n" +
        "    vec4 D = vec4(C.xyz, C.w * (clamp(0.5 - (((length(z) - q) * r) * s), float(0), float(1)) * clamp(0.5 - ((min(dot(z, u), min(dot(z, v), dot(z, w))) * r) * s), float(0), float(1))));\n" +
        "    gl_FragColor = vec4((D.xyz * D.w) * t, D.w * t);\n" +
        "}\n" +
        "", 2, 1, new string[]{
            "b",
            "c",
            "a",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o",
            "p",
            "q",
            "r",
            "s",
            "t",
            "u",
            "v",
            "w",
            "A"
        });
        // Image-painted filled disc without clipping. Paint comes from sampler x at v, or at o +
        // fract(u) * n when b is true, or is zero when c is true, and is tinted by p. Disc radius
        // q and ramp r * s give coverage, and t scales the premultiplied result. For example, q =
        // 50 and r * s = 1 give coverage 0.5 at distance 50 from the centre.
        Circlecfb305c9 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 d, e, g, h, i, j, k, m, l;\n" +
        "uniform mat4 f;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying vec2 u, v, w;\n" +
        "\n" +
        "vec4 y(vec2 z, mat4 A){\n" +
        "    return vec4(((z.x * A[0].x) + (z.y * A[1].x)) + A[3].x, ((z.x * A[0].y) + (z.y * A[1].y)) + A[3].y, ((z.x * A[0].z) + (z.y * A[1].z)) + A[3].z, ((z.x * A[0].w) + (z.y * A[1].w)) + A[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 z = a * d;\n" +
        "    vec2 A = z + e;\n" +
        "    vec2 B = ((((g * (A / g)) - h) / i) * j) + k;\n" +
        "    u = m + (B * l);\n" +
        "    v = B;\n" +
        "    w = z;\n" +
        "    gl_Position = y(A, f);\n" +
        "}\n" +
        "", "uniform vec2 o, n;\n" +
        "uniform vec4 p;\n" +
        "uniform float q, r, s, t;\n" +
        "\n" +
        "uniform sampler2D x;\n" +
        "\n" +
        "varying vec2 u, v, w;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 z = (c ? vec4(float(0)) : texture2D(x, b ? (o + (fract(u) * n)) : v)) * p;\n" +
        "    vec4 A = vec4(z.xyz, z.w * (clamp(0.5 - (((length(w) - q) * r) * s), float(0), float(1)) * float(1)));\n" +
        "    gl_FragColor = vec4((A.xyz * A.w) * t, A.w * t);\n" +
        "}\n" +
        "", 2, 1, new string[]{
            "b",
            "c",
            "a",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o",
            "p",
            "q",
            "r",
            "s",
            "t",
            "x"
        });
        // Image-painted filled disc like the union-clipped one, but using max, so only pixels with
        // all three of dot(z,u), dot(z,v) and dot(z,w) negative survive. Everything else,
        // including the tint p and the opacity t, is unchanged.
        Circlecfb305ca = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 d, e, g, h, i, j, k, m, l;\n" +
        "uniform mat4 f;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying vec2 x, y, z;\n" +
        "\n" +
        "vec4 B(vec2 C, mat4 D){\n" +
        "    return vec4(((C.x * D[0].x) + (C.y * D[1].x)) + D[3].x, ((C.x * D[0].y) + (C.y * D[1].y)) + D[3].y, ((C.x * D[0].z) + (C.y * D[1].z)) + D[3].z, ((C.x * D[0].w) + (C.y * D[1].w)) + D[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 C = a * d;\n" +
        "    vec2 D = C + e;\n" +
        "    vec2 E = ((((g * (D / g)) - h) / i) * j) + k;\n" +
        "    x = m + (E * l);\n" +
        "    y = E;\n" +
        "    z = C;\n" +
        "    gl_Position = B(D, f);\n" +
        "}\n" +
        "", "uniform vec2 o, n, u, v, w;\n" +
        "uniform vec4 p;\n" +
        "uniform float q, r, s, t;\n" +
        "\n" +
        "uniform sampler2D A;\n" +
        "\n" +
        "varying vec2 x, y, z;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 C = (c ? vec4(float(0)) : texture2D(A, b ? (o + (fract(x) * n)) : y)) * p;\n" +
        "    vec4 D = vec4(C.xyz, C.w * (clamp(0.5 - (((length(z) - q) * r) * s), float(0), float(1)) * clamp(0.5 - ((max(dot(z, u), max(dot(z, v), dot(z, w))) * r) * s), float(0), float(1))));\n" +
        "    gl_FragColor = vec4((D.xyz * D.w) * t, D.w * t);\n" +
        "}\n" +
        "", 2, 1, new string[]{
            "b",
            "c",
            "a",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o",
            "p",
            "q",
            "r",
            "s",
            "t",
            "u",
            "v",
            "w",
            "A"
        });
        // The simplest circle: vertex offset k = a * b and position transformed from (k + c) by d.
        // The fragment stage uses color i and alpha h times the disc coverage clamp(0.5 -
        // (length(k) - e) * f * g, 0, 1), with no clip. The output is scaled by j. For example, e
        // = 5, f * g = 2, h = 1 and j = 1 give alpha 1 at length 4.75, 0.5 at 5, and 0 at 5.25, so
        // the ramp is half a unit wide.
        Circled0e74ba4 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 b, c;\n" +
        "uniform mat4 d;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying vec2 k;\n" +
        "\n" +
        "vec4 l(vec2 m, mat4 n){\n" +
        "    return vec4(((m.x * n[0].x) + (m.y * n[1].x)) + n[3].x, ((m.x * n[0].y) + (m.y * n[1].y)) + n[3].y, ((m.x * n[0].z) + (m.y * n[1].z)) + n[3].z, ((m.x * n[0].w) + (m.y * n[1].w)) + n[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 m = a * b;\n" +
        "    k = m;\n" +
        "    gl_Position = l(m + c, d);\n" +
        "}\n" +
        "", "uniform float e, f, g, h, j;\n" +
        "uniform vec3 i;\n" +
        "\n" +
        "varying vec2 k;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 m = vec4(i, h * (clamp(0.5 - (((length(k) - e) * f) * g), float(0), float(1)) * float(1)));\n" +
        "    gl_FragColor = vec4((m.xyz * m.w) * j, m.w * j);\n" +
        "}\n" +
        "", 0, 1, new string[]{
            "a",
            "b",
            "c",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j"
        });
        // Flat-color ring clipped with max over l, m and n, so only the intersection of the three
        // negative half-planes is drawn. There is no opacity uniform: the output multiplies rgb by
        // 1.0 and keeps alpha as j times coverage.
        Circled802ead9 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 b, c;\n" +
        "uniform mat4 d;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying vec2 o;\n" +
        "\n" +
        "vec4 p(vec2 q, mat4 r){\n" +
        "    return vec4(((q.x * r[0].x) + (q.y * r[1].x)) + r[3].x, ((q.x * r[0].y) + (q.y * r[1].y)) + r[3].y, ((q.x * r[0].z) + (q.y * r[1].z)) + r[3].z, ((q.x * r[0].w) + (q.y * r[1].w)) + r[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 q = a * b;\n" +
        "    o = q;\n" +
        "    gl_Position = p(q + c, d);\n" +
        "}\n" +
        "", "uniform float e, f, g, h, i, j;\n" +
        "uniform vec2 l, m, n;\n" +
        "uniform vec3 k;\n" +
        "\n" +
        "varying vec2 o;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 q = vec4(k, j * (clamp(0.5 - (((abs((length(o) - e) - f) - g) * h) * i), float(0), float(1)) * clamp(0.5 - ((max(dot(o, l), max(dot(o, m), dot(o, n))) * h) * i), float(0), float(1))));\n" +
        "    gl_FragColor = vec4((q.xyz * q.w) * 1.0, q.w);\n" +
        "}\n" +
        "", 0, 1, new string[]{
            "a",
            "b",
            "c",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n"
        });
        // Flat-color filled disc with intersection clipping by k, l and m and an opacity uniform
        // j. Disc radius e and ramp f * g feed both the edge factor and the clip factor, so the
        // straight clip edges and the round edge share one ramp width. Color i and alpha h are
        // uniforms.
        Circlee8f0edda = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 b, c;\n" +
        "uniform mat4 d;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying vec2 n;\n" +
        "\n" +
        "vec4 o(vec2 p, mat4 q){\n" +
        "    return vec4(((p.x * q[0].x) + (p.y * q[1].x)) + q[3].x, ((p.x * q[0].y) + (p.y * q[1].y)) + q[3].y, ((p.x * q[0].z) + (p.y * q[1].z)) + q[3].z, ((p.x * q[0].w) + (p.y * q[1].w)) + q[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 p = a * b;\n" +
        "    n = p;\n" +
        "    gl_Position = o(p + c, d);\n" +
        "}\n" +
        "", "uniform float e, f, g, h, j;\n" +
        "uniform vec2 k, l, m;\n" +
        "uniform vec3 i;\n" +
        "\n" +
        "varying vec2 n;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 p = vec4(i, h * (clamp(0.5 - (((length(n) - e) * f) * g), float(0), float(1)) * clamp(0.5 - ((max(dot(n, k), max(dot(n, l), dot(n, m))) * f) * g), float(0), float(1))));\n" +
        "    gl_FragColor = vec4((p.xyz * p.w) * j, p.w * j);\n" +
        "}\n" +
        "", 0, 1, new string[]{
            "a",
            "b",
            "c",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m"
        });
        // Same as the previous program except that the clip takes min, so the disc is kept
        // wherever any of dot(n,k), dot(n,l) or dot(n,m) is negative. For example, with k = (1,
        // 0), l = (0, 1) and m = (1, 0), only the quadrant with both offsets positive is cut away.
        Circlee8f0eddb = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 b, c;\n" +
        "uniform mat4 d;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying vec2 n;\n" +
        "\n" +
        "vec4 o(vec2 p, mat4 q){\n" +
        "    return vec4(((p.x * q[0].x) + (p.y * q[1].x)) + q[3].x, ((p.x * q[0].y) + (p.y * q[1].y)) + q[3].y, ((p.x * q[0].z) + (p.y * q[1].z)) + q[3].z, ((p.x * q[0].w) + (p.y * q[1].w)) + q[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 p = a * b;\n" +
        "    n = p;\n" +
        "    gl_Position = o(p + c, d);\n" +
        "}\n" +
        "", "uniform float e, f, g, h, j;\n" +
        "uniform vec2 k, l, m;\n" +
        "uniform vec3 i;\n" +
        "\n" +
        "varying vec2 n;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 p = vec4(i, h * (clamp(0.5 - (((length(n) - e) * f) * g), float(0), float(1)) * clamp(0.5 - ((min(dot(n, k), min(dot(n, l), dot(n, m))) * f) * g), float(0), float(1))));\n" +
        "    gl_FragColor = vec4((p.xyz * p.w) * j, p.w * j);\n" +
        "}\n" +
        "", 0, 1, new string[]{
            "a",
            "b",
            "c",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m"
        });
        // Flat-color ring with max clipping by m, n and o and an opacity uniform l. Color k and
        // alpha j come from uniforms, and the ring is defined by e, f and g with an h * i ramp.
        // The output is premultiplied and then scaled by l.
        Circleef203ac7 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 b, c;\n" +
        "uniform mat4 d;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying vec2 p;\n" +
        "\n" +
        "vec4 q(vec2 r, mat4 s){\n" +
        "    return vec4(((r.x * s[0].x) + (r.y * s[1].x)) + s[3].x, ((r.x * s[0].y) + (r.y * s[1].y)) + s[3].y, ((r.x * s[0].z) + (r.y * s[1].z)) + s[3].z, ((r.x * s[0].w) + (r.y * s[1].w)) + s[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 r = a * b;\n" +
        "    p = r;\n" +
        "    gl_Position = q(r + c, d);\n" +
        "}\n" +
        "", "uniform float e, f, g, h, i, j, l;\n" +
        "uniform vec2 m, n, o;\n" +
        "uniform vec3 k;\n" +
        "\n" +
        "varying vec2 p;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 r = vec4(k, j * (clamp(0.5 - (((abs((length(p) - e) - f) - g) * h) * i), float(0), float(1)) * clamp(0.5 - ((max(dot(p, m), max(dot(p, n), dot(p, o))) * h) * i), float(0), float(1))));\n" +
        "    gl_FragColor = vec4((r.xyz * r.w) * l, r.w * l);\n" +
        "}\n" +
        "", 0, 1, new string[]{
            "a",
            "b",
            "c",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o"
        });
        // Flat-color filled disc with no clip and no opacity uniform, the smallest variant: its
        // name list holds only the attribute a and the uniforms b through i. Alpha is h times
        // clamp(0.5 - (length(j) - e) * f * g, 0, 1), and rgb is i times that alpha.
        Circlef28f173b = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 b, c;\n" +
        "uniform mat4 d;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying vec2 j;\n" +
        "\n" +
        "vec4 k(vec2 l, mat4 m){\n" +
        "    return vec4(((l.x * m[0].x) + (l.y * m[1].x)) + m[3].x, ((l.x * m[0].y) + (l.y * m[1].y)) + m[3].y, ((l.x * m[0].z) + (l.y * m[1].z)) + m[3].z, ((l.x * m[0].w) + (l.y * m[1].w)) + m[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 l = a * b;\n" +
        "    j = l;\n" +
        "    gl_Position = k(l + c, d);\n" +
        "}\n" +
        "", "uniform float e, f, g, h;\n" +
        "uniform vec3 i;\n" +
        "\n" +
        "varying vec2 j;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 l = vec4(i, h * (clamp(0.5 - (((length(j) - e) * f) * g), float(0), float(1)) * float(1)));\n" +
        "    gl_FragColor = vec4((l.xyz * l.w) * 1.0, l.w);\n" +
        "}\n" +
        "", 0, 1, new string[]{
            "a",
            "b",
            "c",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i"
        });
        // Flat-color filled disc with union clipping by j, k and l and no opacity uniform. The
        // clip uses the same f * g ramp as the disc edge. Alpha is h times both coverage factors.
        Circlef28f173d = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 b, c;\n" +
        "uniform mat4 d;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying vec2 m;\n" +
        "\n" +
        "vec4 n(vec2 o, mat4 p){\n" +
        "    return vec4(((o.x * p[0].x) + (o.y * p[1].x)) + p[3].x, ((o.x * p[0].y) + (o.y * p[1].y)) + p[3].y, ((o.x * p[0].z) + (o.y * p[1].z)) + p[3].z, ((o.x * p[0].w) + (o.y * p[1].w)) + p[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 o = a * b;\n" +
        "    m = o;\n" +
        "    gl_Position = n(o + c, d);\n" +
        "}\n" +
        "", "uniform float e, f, g, h;\n" +
        "uniform vec2 j, k, l;\n" +
        "uniform vec3 i;\n" +
        "\n" +
        "varying vec2 m;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 o = vec4(i, h * (clamp(0.5 - (((length(m) - e) * f) * g), float(0), float(1)) * clamp(0.5 - ((min(dot(m, j), min(dot(m, k), dot(m, l))) * f) * g), float(0), float(1))));\n" +
        "    gl_FragColor = vec4((o.xyz * o.w) * 1.0, o.w);\n" +
        "}\n" +
        "", 0, 1, new string[]{
            "a",
            "b",
            "c",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l"
        });
        // Flat-color filled disc with intersection clipping by j, k and l (max of the three dot
        // products) and no opacity uniform. Otherwise it matches the union-clipped program.
        Circlef28f173e = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 b, c;\n" +
        "uniform mat4 d;\n" +
        "\n" +
        "attribute vec2 a;\n" +
        "\n" +
        "varying vec2 m;\n" +
        "\n" +
        "vec4 n(vec2 o, mat4 p){\n" +
        "    return vec4(((o.x * p[0].x) + (o.y * p[1].x)) + p[3].x, ((o.x * p[0].y) + (o.y * p[1].y)) + p[3].y, ((o.x * p[0].z) + (o.y * p[1].z)) + p[3].z, ((o.x * p[0].w) + (o.y * p[1].w)) + p[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 o = a * b;\n" +
        "    m = o;\n" +
        "    gl_Position = n(o + c, d);\n" +
        "}\n" +
        "", "uniform float e, f, g, h;\n" +
        "uniform vec2 j, k, l;\n" +
        "uniform vec3 i;\n" +
        "\n" +
        "varying vec2 m;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 o = vec4(i, h * (clamp(0.5 - (((length(m) - e) * f) * g), float(0), float(1)) * clamp(0.5 - ((max(dot(m, j), max(dot(m, k), dot(m, l))) * f) * g), float(0), float(1))));\n" +
        "    gl_FragColor = vec4((o.xyz * o.w) * 1.0, o.w);\n" +
        "}\n" +
        "", 0, 1, new string[]{
            "a",
            "b",
            "c",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l"
        });
        // Rectangle vertex stage: each position component is a signed sum of two entries of table
        // e, picked by attribute a. x = sign(a.x)*e[|a.x|] + sign(a.y)*e[|a.y|] and y uses a.z and
        // a.w, then f is added. For example, a = (1, -2, 3, 0) with e = [0, 100, 10, 50] gives x =
        // 100 - 10 = 90 and y = 50 + 0 = 50, because sign(0) is 0 and index 0 adds nothing.
        // Attribute b builds the point s the same way, and p = e[int(c)] is read from the same
        // table. d is used as the array length but is not declared, and it heads the name list.
        // The gradient coordinate q uses h, i, j, n and o as in the gradient circles. Coverage is
        // clamp(0.5 - (distance(r, s) - p) * k * l, 0, 1), and the output is scaled by m.
        Rectangle5aede5cb = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform float e[d], o;\n" +
        "uniform vec2 f, h, i, j, n;\n" +
        "uniform mat4 g;\n" +
        "\n" +
        "attribute vec4 a, b;\n" +
        "attribute float c;\n" +
        "\n" +
        "varying float p, q;\n" +
        "varying vec2 r, s;\n" +
        "\n" +
        "vec4 u(vec2 w, mat4 x){\n" +
        "    return vec4(((w.x * x[0].x) + (w.y * x[1].x)) + x[3].x, ((w.x * x[0].y) + (w.y * x[1].y)) + x[3].y, ((w.x * x[0].z) + (w.y * x[1].z)) + x[3].z, ((w.x * x[0].w) + (w.y * x[1].w)) + x[3].w);\n" +
        "}\n" +
        "\n" +
        "float v(vec2 w, vec2 x, float y){\n" +
        "    vec2 z = (w * h) - i;\n" +
        "    float A = dot(z, x) / y;\n" +
        "    return (A - j.x) / j.y;\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 w = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
        "    p = e[int(c)];\n" +
        "    q = v(w / h, n, o);\n" +
        "    r = w;\n" +
        "    s = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
        "    gl_Position = u(w, g);\n" +
        "}\n" +
        "", "uniform float k, l, m;\n" +
        "\n" +
        "uniform sampler2D t;\n" +
        "\n" +
        "varying float p, q;\n" +
        "varying vec2 r, s;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 w = texture2D(t, vec2(q, 0.5));\n" +
        "    vec4 x = vec4(w.xyz, w.w * clamp(0.5 - (((distance(r, s) - p) * k) * l), float(0), float(1)));\n" +
        "    gl_FragColor = vec4((x.xyz * x.w) * m, x.w * m);\n" +
        "}\n" +
        "", 1, 3, new string[]{
            "d",
            "a",
            "b",
            "c",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o",
            "t"
        });
        // Same vertex stage and gradient as the linear-ramp gradient rectangle. The fragment stage
        // reshapes the clamped coverage x with 6x^5 - 15x^4 + 10x^3, which keeps 0, 0.5 and 1
        // fixed and flattens both ends. For example, x = 0.25 becomes about 0.104 and x = 0.75
        // about 0.896. The reshaped value multiplies the alpha of the texture row sampled at (q,
        // 0.5), and m scales the result.
        Rectangle5aede5cc = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform float e[d], o;\n" +
        "uniform vec2 f, h, i, j, n;\n" +
        "uniform mat4 g;\n" +
        "\n" +
        "attribute vec4 a, b;\n" +
        "attribute float c;\n" +
        "\n" +
        "varying float p, q;\n" +
        "varying vec2 r, s;\n" +
        "\n" +
        "vec4 u(vec2 w, mat4 x){\n" +
        "    return vec4(((w.x * x[0].x) + (w.y * x[1].x)) + x[3].x, ((w.x * x[0].y) + (w.y * x[1].y)) + x[3].y, ((w.x * x[0].z) + (w.y * x[1].z)) + x[3].z, ((w.x * x[0].w) + (w.y * x[1].w)) + x[3].w);\n" +
        "}\n" +
        "\n" +
        "float v(vec2 w, vec2 x, float y){\n" +
        "    vec2 z = (w * h) - i;\n" +
        "    float A = dot(z, x) / y;\n" +
        "    return (A - j.x) / j.y;\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 w = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
        "    p = e[int(c)];\n" +
        "    q = v(w / h, n, o);\n" +
        "    r = w;\n" +
        "    s = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
        "    gl_Position = u(w, g);\n" +
        "}\n" +
        "", "uniform float k, l, m;\n" +
        "\n" +
        "uniform sampler2D t;\n" +
        "\n" +
        "varying float p, q;\n" +
        "varying vec2 r, s;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 w = texture2D(t, vec2(q, 0.5));\n" +
        "    float x = clamp(0.5 - (((distance(r, s) - p) * k) * l), float(0), float(1));\n" +
        "    vec4 y = vec4(w.xyz, w.w * (((x * x) * x) * ((x * ((x * float(6)) - float(15))) + float(10))));\n" +
        "    gl_FragColor = vec4((y.xyz * y.w) * m, y.w * m);\n" +
        "}\n" +
        "", 1, 3, new string[]{
            "d",
            "a",
            "b",
            "c",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o",
            "t"
        });
        // Flat-color rectangle: the vertex stage builds position p and second point n from table
        // e, indexed by attributes a and b plus offset f, and takes l = e[int(c)]. It transforms p
        // by g. The fragment stage uses color k with alpha j times clamp(0.5 - (distance(m, n) -
        // l) * h * i, 0, 1), so a fragment within l of n is covered. For example, l = 8 and h * i
        // = 1 give coverage 1 at distance 7.5 and 0 at 8.5. There is no opacity uniform.
        Rectangle6bc1d5d3 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform float e[d];\n" +
        "uniform vec2 f;\n" +
        "uniform mat4 g;\n" +
        "\n" +
        "attribute vec4 a, b;\n" +
        "attribute float c;\n" +
        "\n" +
        "varying float l;\n" +
        "varying vec2 m, n;\n" +
        "\n" +
        "vec4 o(vec2 p, mat4 q){\n" +
        "    return vec4(((p.x * q[0].x) + (p.y * q[1].x)) + q[3].x, ((p.x * q[0].y) + (p.y * q[1].y)) + q[3].y, ((p.x * q[0].z) + (p.y * q[1].z)) + q[3].z, ((p.x * q[0].w) + (p.y * q[1].w)) + q[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 p = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
        "    l = e[int(c)];\n" +
        "    m = p;\n" +
        "    n = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
        "    gl_Position = o(p, g);\n" +
        "}\n" +
        "", "uniform float h, i, j;\n" +
        "uniform vec3 k;\n" +
        "\n" +
        "varying float l;\n" +
        "varying vec2 m, n;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 p = vec4(k, j * clamp(0.5 - (((distance(m, n) - l) * h) * i), float(0), float(1)));\n" +
        "    gl_FragColor = vec4((p.xyz * p.w) * 1.0, p.w);\n" +
        "}\n" +
        "", 1, 3, new string[]{
            "d",
            "a",
            "b",
            "c",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k"
        });
        // Same as the linear flat-color filled rectangle, but coverage p is passed through the
        // quintic 6p^5 - 15p^4 + 10p^3 before it multiplies alpha j. The values 0, 0.5 and 1 are
        // unchanged, but the slope is zero at both ends of the ramp.
        Rectangle6bc1d5d4 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform float e[d];\n" +
        "uniform vec2 f;\n" +
        "uniform mat4 g;\n" +
        "\n" +
        "attribute vec4 a, b;\n" +
        "attribute float c;\n" +
        "\n" +
        "varying float l;\n" +
        "varying vec2 m, n;\n" +
        "\n" +
        "vec4 o(vec2 p, mat4 q){\n" +
        "    return vec4(((p.x * q[0].x) + (p.y * q[1].x)) + q[3].x, ((p.x * q[0].y) + (p.y * q[1].y)) + q[3].y, ((p.x * q[0].z) + (p.y * q[1].z)) + q[3].z, ((p.x * q[0].w) + (p.y * q[1].w)) + q[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 p = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
        "    l = e[int(c)];\n" +
        "    m = p;\n" +
        "    n = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
        "    gl_Position = o(p, g);\n" +
        "}\n" +
        "", "uniform float h, i, j;\n" +
        "uniform vec3 k;\n" +
        "\n" +
        "varying float l;\n" +
        "varying vec2 m, n;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    float p = clamp(0.5 - (((distance(m, n) - l) * h) * i), float(0), float(1));\n" +
        "    vec4 q = vec4(k, j * (((p * p) * p) * ((p * ((p * float(6)) - float(15))) + float(10))));\n" +
        "    gl_FragColor = vec4((q.xyz * q.w) * 1.0, q.w);\n" +
        "}\n" +
        "", 1, 3, new string[]{
            "d",
            "a",
            "b",
            "c",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k"
        });
        // Image-painted rectangle: position D and point A come from table g indexed by a and b
        // plus h, w = g[int(c)], and D is transformed by matrix i. E = ((D - k) / l) * m + n is
        // the image coordinate and x = p + E * o the tiling coordinate. d is the table length, and
        // e and f are used as booleans but not declared; the three head the name list. f true
        // gives zero paint, e true samples B at r + fract(x) * q, otherwise B is sampled at E, and
        // the sample is tinted by s. Coverage uses distance(z, A) - w with a t * u ramp, linear,
        // and v scales the output.
        Rectangle7c95c5e3 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform float g[d];\n" +
        "uniform vec2 h, j, k, l, m, n, p, o;\n" +
        "uniform mat4 i;\n" +
        "\n" +
        "attribute vec4 a, b;\n" +
        "attribute float c;\n" +
        "\n" +
        "varying float w;\n" +
        "varying vec2 x, y, z, A;\n" +
        "\n" +
        "vec4 C(vec2 D, mat4 E){\n" +
        "    return vec4(((D.x * E[0].x) + (D.y * E[1].x)) + E[3].x, ((D.x * E[0].y) + (D.y * E[1].y)) + E[3].y, ((D.x * E[0].z) + (D.y * E[1].z)) + E[3].z, ((D.x * E[0].w) + (D.y * E[1].w)) + E[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 D = vec2((sign(a.x) * g[int(abs(a.x))]) + (sign(a.y) * g[int(abs(a.y))]), (sign(a.z) * g[int(abs(a.z))]) + (sign(a.w) * g[int(abs(a.w))])) + h;\n" +
        "    vec2 E = ((((j * (D / j)) - k) / l) * m) + n;\n" +
        "    w = g[int(c)];\n" +
        "    x = p + (E * o);\n" +
        "    y = E;\n" +
        "    z = D;\n" +
        "    A = vec2((sign(b.x) * g[int(abs(b.x))]) + (sign(b.y) * g[int(abs(b.y))]), (sign(b.z) * g[int(abs(b.z))]) + (sign(b.w) * g[int(abs(b.w))])) + h;\n" +
        "    gl_Position = C(D, i);\n" +
        "}\n" +
        "", "uniform vec2 r, q;\n" +
        "uniform vec4 s;\n" +
        "uniform float t, u, v;\n" +
        "\n" +
        "uniform sampler2D B;\n" +
        "\n" +
        "varying float w;\n" +
        "varying vec2 x, y, z, A;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 D = (f ? vec4(float(0)) : texture2D(B, e ? (r + (fract(x) * q)) : y)) * s;\n" +
        "    vec4 E = vec4(D.xyz, D.w * clamp(0.5 - (((distance(z, A) - w) * t) * u), float(0), float(1)));\n" +
        "    gl_FragColor = vec4((E.xyz * E.w) * v, E.w * v);\n" +
        "}\n" +
        "", 3, 3, new string[]{
            "d",
            "e",
            "f",
            "a",
            "b",
            "c",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o",
            "p",
            "q",
            "r",
            "s",
            "t",
            "u",
            "v",
            "B"
        });
        // Same as the linear image rectangle, except that the clamped coverage E is reshaped by
        // the quintic 6E^5 - 15E^4 + 10E^3 before it multiplies the tinted sample's alpha. For
        // example, E = 0.25 becomes about 0.104. v still scales the final premultiplied color.
        Rectangle7c95c5e4 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform float g[d];\n" +
        "uniform vec2 h, j, k, l, m, n, p, o;\n" +
        "uniform mat4 i;\n" +
        "\n" +
        "attribute vec4 a, b;\n" +
        "attribute float c;\n" +
        "\n" +
        "varying float w;\n" +
        "varying vec2 x, y, z, A;\n" +
        "\n" +
        "vec4 C(vec2 D, mat4 E){\n" +
        "    return vec4(((D.x * E[0].x) + (D.y * E[1].x)) + E[3].x, ((D.x * E[0].y) + (D.y * E[1].y)) + E[3].y, ((D.x * E[0].z) + (D.y * E[1].z)) + E[3].z, ((D.x * E[0].w) + (D.y * E[1].w)) + E[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 D = vec2((sign(a.x) * g[int(abs(a.x))]) + (sign(a.y) * g[int(abs(a.y))]), (sign(a.z) * g[int(abs(a.z))]) + (sign(a.w) * g[int(abs(a.w))])) + h;\n" +
        "    vec2 E = ((((j * (D / j)) - k) / l) * m) + n;\n" +
        "    w = g[int(c)];\n" +
        "    x = p + (E * o);\n" +
        "    y = E;\n" +
        "    z = D;\n" +
        "    A = vec2((sign(b.x) * g[int(abs(b.x))]) + (sign(b.y) * g[int(abs(b.y))]), (sign(b.z) * g[int(abs(b.z))]) + (sign(b.w) * g[int(abs(b.w))])) + h;\n" +
        "    gl_Position = C(D, i);\n" +
        "}\n" +
        "", "uniform vec2 r, q;\n" +
        "uniform vec4 s;\n" +
        "uniform float t, u, v;\n" +
        "\n" +
        "uniform sampler2D B;\n" +
        "\n" +
        "varying float w;\n" +
        "varying vec2 x, y, z, A;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 D = (f ? vec4(float(0)) : texture2D(B, e ? (r + (fract(x) * q)) : y)) * s;\n" +
        "    float E = clamp(0.5 - (((distance(z, A) - w) * t) * u), float(0), float(1));\n" +
        "    vec4 F = vec4(D.xyz, D.w * (((E * E) * E) * ((E * ((E * float(6)) - float(15))) + float(10))));\n" +
        "    gl_FragColor = vec4((F.xyz * F.w) * v, F.w * v);\n" +
        "}\n" +
        "", 3, 3, new string[]{
            "d",
            "e",
            "f",
            "a",
            "b",
            "c",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o",
            "p",
            "q",
            "r",
            "s",
            "t",
            "u",
            "v",
            "B"
        });
        // Flat-color rectangle stroke: the band distance is abs((distance(o, p) - n) - h) - i,
        // centred h beyond the per-vertex value n with half width i. For example, n = 8, h = 1, i
        // = 1 and j * k = 1 give full coverage at distance 9, 0.5 at distances 7 and 11, and 0 at
        // 6.5 and 11.5. Color m and alpha l are uniforms, there is no opacity factor, and the ramp
        // is linear.
        Rectangle7fa93ce4 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform float e[d];\n" +
        "uniform vec2 f;\n" +
        "uniform mat4 g;\n" +
        "\n" +
        "attribute vec4 a, b;\n" +
        "attribute float c;\n" +
        "\n" +
        "varying float n;\n" +
        "varying vec2 o, p;\n" +
        "\n" +
        "vec4 q(vec2 r, mat4 s){\n" +
        "    return vec4(((r.x * s[0].x) + (r.y * s[1].x)) + s[3].x, ((r.x * s[0].y) + (r.y * s[1].y)) + s[3].y, ((r.x * s[0].z) + (r.y * s[1].z)) + s[3].z, ((r.x * s[0].w) + (r.y * s[1].w)) + s[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 r = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
        "    n = e[int(c)];\n" +
        "    o = r;\n" +
        "    p = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
        "    gl_Position = q(r, g);\n" +
        "}\n" +
        "", "uniform float h, i, j, k, l;\n" +
        "uniform vec3 m;\n" +
        "\n" +
        "varying float n;\n" +
        "varying vec2 o, p;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 r = vec4(m, l * clamp(0.5 - (((abs((distance(o, p) - n) - h) - i) * j) * k), float(0), float(1)));\n" +
        "    gl_FragColor = vec4((r.xyz * r.w) * 1.0, r.w);\n" +
        "}\n" +
        "", 1, 3, new string[]{
            "d",
            "a",
            "b",
            "c",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m"
        });
        // Flat-color filled rectangle with an opacity uniform l. Color k and alpha j are
        // multiplied by coverage clamp(0.5 - (distance(n, o) - m) * h * i, 0, 1), where m is the
        // table value picked by attribute c. Both the rgb and the alpha are scaled by l.
        Rectangle8d69b5eb = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform float e[d];\n" +
        "uniform vec2 f;\n" +
        "uniform mat4 g;\n" +
        "\n" +
        "attribute vec4 a, b;\n" +
        "attribute float c;\n" +
        "\n" +
        "varying float m;\n" +
        "varying vec2 n, o;\n" +
        "\n" +
        "vec4 p(vec2 q, mat4 r){\n" +
        "    return vec4(((q.x * r[0].x) + (q.y * r[1].x)) + r[3].x, ((q.x * r[0].y) + (q.y * r[1].y)) + r[3].y, ((q.x * r[0].z) + (q.y * r[1].z)) + r[3].z, ((q.x * r[0].w) + (q.y * r[1].w)) + r[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 q = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
        "    m = e[int(c)];\n" +
        "    n = q;\n" +
        "    o = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
        "    gl_Position = p(q, g);\n" +
        "}\n" +
        "", "uniform float h, i, j, l;\n" +
        "uniform vec3 k;\n" +
        "\n" +
        "varying float m;\n" +
        "varying vec2 n, o;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 q = vec4(k, j * clamp(0.5 - (((distance(n, o) - m) * h) * i), float(0), float(1)));\n" +
        "    gl_FragColor = vec4((q.xyz * q.w) * l, q.w * l);\n" +
        "}\n" +
        "", 1, 3, new string[]{
            "d",
            "a",
            "b",
            "c",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l"
        });
        // Same as the previous program, but coverage q is reshaped with 6q^5 - 15q^4 + 10q^3
        // before it multiplies alpha j, then the color is scaled by opacity l. For example, q =
        // 0.75 becomes about 0.896.
        Rectangle8d69b5ec = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform float e[d];\n" +
        "uniform vec2 f;\n" +
        "uniform mat4 g;\n" +
        "\n" +
        "attribute vec4 a, b;\n" +
        "attribute float c;\n" +
        "\n" +
        "varying float m;\n" +
        "varying vec2 n, o;\n" +
        "\n" +
        "vec4 p(vec2 q, mat4 r){\n" +
        "    return vec4(((q.x * r[0].x) + (q.y * r[1].x)) + r[3].x, ((q.x * r[0].y) + (q.y * r[1].y)) + r[3].y, ((q.x * r[0].z) + (q.y * r[1].z)) + r[3].z, ((q.x * r[0].w) + (q.y * r[1].w)) + r[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 q = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
        "    m = e[int(c)];\n" +
        "    n = q;\n" +
        "    o = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
        "    gl_Position = p(q, g);\n" +
        "}\n" +
        "", "uniform float h, i, j, l;\n" +
        "uniform vec3 k;\n" +
        "\n" +
        "varying float m;\n" +
        "varying vec2 n, o;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    float q = clamp(0.5 - (((distance(n, o) - m) * h) * i), float(0), float(1));\n" +
        "    vec4 r = vec4(k, j * (((q * q) * q) * ((q * ((q * float(6)) - float(15))) + float(10))));\n" +
        "    gl_FragColor = vec4((r.xyz * r.w) * l, r.w * l);\n" +
        "}\n" +
        "", 1, 3, new string[]{
            "d",
            "a",
            "b",
            "c",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l"
        });
        // Flat-color rectangle stroke, band abs((distance(o, p) - n) - h) - i with ramp j * k,
        // reshaped by the quintic curve before it multiplies alpha l. Color m has no opacity
        // factor: rgb is multiplied by 1.0 and alpha is kept as is.
        Rectanglea858f3bc = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform float e[d];\n" +
        "uniform vec2 f;\n" +
        "uniform mat4 g;\n" +
        "\n" +
        "attribute vec4 a, b;\n" +
        "attribute float c;\n" +
        "\n" +
        "varying float n;\n" +
        "varying vec2 o, p;\n" +
        "\n" +
        "vec4 q(vec2 r, mat4 s){\n" +
        "    return vec4(((r.x * s[0].x) + (r.y * s[1].x)) + s[3].x, ((r.x * s[0].y) + (r.y * s[1].y)) + s[3].y, ((r.x * s[0].z) + (r.y * s[1].z)) + s[3].z, ((r.x * s[0].w) + (r.y * s[1].w)) + s[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 r = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
        "    n = e[int(c)];\n" +
        "    o = r;\n" +
        "    p = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
        "    gl_Position = q(r, g);\n" +
        "}\n" +
        "", "uniform float h, i, j, k, l;\n" +
        "uniform vec3 m;\n" +
        "\n" +
        "varying float n;\n" +
        "varying vec2 o, p;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    float r = clamp(0.5 - (((abs((distance(o, p) - n) - h) - i) * j) * k), float(0), float(1));\n" +
        "    vec4 s = vec4(m, l * (((r * r) * r) * ((r * ((r * float(6)) - float(15))) + float(10))));\n" +
        "    gl_FragColor = vec4((s.xyz * s.w) * 1.0, s.w);\n" +
        "}\n" +
        "", 1, 3, new string[]{
            "d",
            "a",
            "b",
            "c",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m"
        });
        // Image-painted rectangle stroke: the vertex stage matches the image rectangles (table g,
        // offset h, matrix i, image mapping j to n, tiling o and p). The fragment stage samples D
        // under the undeclared booleans e and f and tints the sample by s. The band is
        // abs((distance(B, C) - y) - t) - u with ramp v * w, reshaped by 6G^5 - 15G^4 + 10G^3. The
        // result is scaled by x.
        Rectanglea858f4fc = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform float g[d];\n" +
        "uniform vec2 h, j, k, l, m, n, p, o;\n" +
        "uniform mat4 i;\n" +
        "\n" +
        "attribute vec4 a, b;\n" +
        "attribute float c;\n" +
        "\n" +
        "varying float y;\n" +
        "varying vec2 z, A, B, C;\n" +
        "\n" +
        "vec4 E(vec2 F, mat4 G){\n" +
        "    return vec4(((F.x * G[0].x) + (F.y * G[1].x)) + G[3].x, ((F.x * G[0].y) + (F.y * G[1].y)) + G[3].y, ((F.x * G[0].z) + (F.y * G[1].z)) + G[3].z, ((F.x * G[0].w) + (F.y * G[1].w)) + G[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 F = vec2((sign(a.x) * g[int(abs(a.x))]) + (sign(a.y) * g[int(abs(a.y))]), (sign(a.z) * g[int(abs(a.z))]) + (sign(a.w) * g[int(abs(a.w))])) + h;\n" +
        "    vec2 G = ((((j * (F / j)) - k) / l) * m) + n;\n" +
        "    y = g[int(c)];\n" +
        "    z = p + (G * o);\n" +
        "    A = G;\n" +
        "    B = F;\n" +
        "    C = vec2((sign(b.x) * g[int(abs(b.x))]) + (sign(b.y) * g[int(abs(b.y))]), (sign(b.z) * g[int(abs(b.z))]) + (sign(b.w) * g[int(abs(b.w))])) + h;\n" +
        "    gl_Position = E(F, i);\n" +
        "}\n" +
        "", "uniform vec2 r, q;\n" +
        "uniform vec4 s;\n" +
        "uniform float t, u, v, w, x;\n" +
        "\n" +
        "uniform sampler2D D;\n" +
        "\n" +
        "varying float y;\n" +
        "varying vec2 z, A, B, C;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 F = (f ? vec4(float(0)) : texture2D(D, e ? (r + (fract(z) * q)) : A)) * s;\n" +
        "    float G = clamp(0.5 - (((abs((distance(B, C) - y) - t) - u) * v) * w), float(0), float(1));\n" +
        "    vec4 H = vec4(F.xyz, F.w * (((G * G) * G) * ((G * ((G * float(6)) - float(15))) + float(10))));\n" +
        "    gl_FragColor = vec4((H.xyz * H.w) * x, H.w * x);\n" +
        "}\n" +
        "", 3, 3, new string[]{
            "d",
            "e",
            "f",
            "a",
            "b",
            "c",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o",
            "p",
            "q",
            "r",
            "s",
            "t",
            "u",
            "v",
            "w",
            "x",
            "D"
        });
        // Same as the previous program but with the linear ramp: clamp(0.5 - (abs((distance(B, C)
        // - y) - t) - u) * v * w, 0, 1) directly multiplies the tinted sample's alpha. x then
        // scales the premultiplied result.
        Rectanglea858f503 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform float g[d];\n" +
        "uniform vec2 h, j, k, l, m, n, p, o;\n" +
        "uniform mat4 i;\n" +
        "\n" +
        "attribute vec4 a, b;\n" +
        "attribute float c;\n" +
        "\n" +
        "varying float y;\n" +
        "varying vec2 z, A, B, C;\n" +
        "\n" +
        "vec4 E(vec2 F, mat4 G){\n" +
        "    return vec4(((F.x * G[0].x) + (F.y * G[1].x)) + G[3].x, ((F.x * G[0].y) + (F.y * G[1].y)) + G[3].y, ((F.x * G[0].z) + (F.y * G[1].z)) + G[3].z, ((F.x * G[0].w) + (F.y * G[1].w)) + G[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 F = vec2((sign(a.x) * g[int(abs(a.x))]) + (sign(a.y) * g[int(abs(a.y))]), (sign(a.z) * g[int(abs(a.z))]) + (sign(a.w) * g[int(abs(a.w))])) + h;\n" +
        "    vec2 G = ((((j * (F / j)) - k) / l) * m) + n;\n" +
        "    y = g[int(c)];\n" +
        "    z = p + (G * o);\n" +
        "    A = G;\n" +
        "    B = F;\n" +
        "    C = vec2((sign(b.x) * g[int(abs(b.x))]) + (sign(b.y) * g[int(abs(b.y))]), (sign(b.z) * g[int(abs(b.z))]) + (sign(b.w) * g[int(abs(b.w))])) + h;\n" +
        "    gl_Position = E(F, i);\n" +
        "}\n" +
        "", "uniform vec2 r, q;\n" +
        "uniform vec4 s;\n" +
        "uniform float t, u, v, w, x;\n" +
        "\n" +
        "uniform sampler2D D;\n" +
        "\n" +
        "varying float y;\n" +
        "varying vec2 z, A, B, C;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 F = (f ? vec4(float(0)) : texture2D(D, e ? (r + (fract(z) * q)) : A)) * s;\n" +
        "    vec4 G = vec4(F.xyz, F.w * clamp(0.5 - (((abs((distance(B, C) - y) - t) - u) * v) * w), float(0), float(1)));\n" +
        "    gl_FragColor = vec4((G.xyz * G.w) * x, G.w * x);\n" +
        "}\n" +
        "", 3, 3, new string[]{
            "d",
            "e",
            "f",
            "a",
            "b",
            "c",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o",
            "p",
            "q",
            "r",
            "s",
            "t",
            "u",
            "v",
            "w",
            "x",
            "D"
        });
        // Flat-color rectangle stroke with opacity uniform n: band abs((distance(p, q) - o) - h) -
        // i, ramp j * k, quintic reshape, color m and alpha l. Unlike the version with no opacity
        // factor, n multiplies both rgb and alpha after premultiplying.
        Rectanglea858f53c = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform float e[d];\n" +
        "uniform vec2 f;\n" +
        "uniform mat4 g;\n" +
        "\n" +
        "attribute vec4 a, b;\n" +
        "attribute float c;\n" +
        "\n" +
        "varying float o;\n" +
        "varying vec2 p, q;\n" +
        "\n" +
        "vec4 r(vec2 s, mat4 t){\n" +
        "    return vec4(((s.x * t[0].x) + (s.y * t[1].x)) + t[3].x, ((s.x * t[0].y) + (s.y * t[1].y)) + t[3].y, ((s.x * t[0].z) + (s.y * t[1].z)) + t[3].z, ((s.x * t[0].w) + (s.y * t[1].w)) + t[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 s = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
        "    o = e[int(c)];\n" +
        "    p = s;\n" +
        "    q = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
        "    gl_Position = r(s, g);\n" +
        "}\n" +
        "", "uniform float h, i, j, k, l, n;\n" +
        "uniform vec3 m;\n" +
        "\n" +
        "varying float o;\n" +
        "varying vec2 p, q;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    float s = clamp(0.5 - (((abs((distance(p, q) - o) - h) - i) * j) * k), float(0), float(1));\n" +
        "    vec4 t = vec4(m, l * (((s * s) * s) * ((s * ((s * float(6)) - float(15))) + float(10))));\n" +
        "    gl_FragColor = vec4((t.xyz * t.w) * n, t.w * n);\n" +
        "}\n" +
        "", 1, 3, new string[]{
            "d",
            "a",
            "b",
            "c",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n"
        });
        // Linear-ramp version of the flat-color rectangle stroke with opacity n. Coverage
        // clamp(0.5 - (abs((distance(p, q) - o) - h) - i) * j * k, 0, 1) multiplies alpha l
        // directly.
        Rectanglea858f53f = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform float e[d];\n" +
        "uniform vec2 f;\n" +
        "uniform mat4 g;\n" +
        "\n" +
        "attribute vec4 a, b;\n" +
        "attribute float c;\n" +
        "\n" +
        "varying float o;\n" +
        "varying vec2 p, q;\n" +
        "\n" +
        "vec4 r(vec2 s, mat4 t){\n" +
        "    return vec4(((s.x * t[0].x) + (s.y * t[1].x)) + t[3].x, ((s.x * t[0].y) + (s.y * t[1].y)) + t[3].y, ((s.x * t[0].z) + (s.y * t[1].z)) + t[3].z, ((s.x * t[0].w) + (s.y * t[1].w)) + t[3].w);\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 s = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
        "    o = e[int(c)];\n" +
        "    p = s;\n" +
        "    q = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
        "    gl_Position = r(s, g);\n" +
        "}\n" +
        "", "uniform float h, i, j, k, l, n;\n" +
        "uniform vec3 m;\n" +
        "\n" +
        "varying float o;\n" +
        "varying vec2 p, q;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 s = vec4(m, l * clamp(0.5 - (((abs((distance(p, q) - o) - h) - i) * j) * k), float(0), float(1)));\n" +
        "    gl_FragColor = vec4((s.xyz * s.w) * n, s.w * n);\n" +
        "}\n" +
        "", 1, 3, new string[]{
            "d",
            "a",
            "b",
            "c",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n"
        });
        // Gradient-painted rectangle stroke: the vertex stage builds y and u from table e and
        // offset f, takes r = e[int(c)], and computes s with helper x, which projects y - i onto
        // p, divides by q, and remaps with j.x and j.y. For example, y = (40, 0), i = 0, p = (1,
        // 0), q = 80 and j = (0, 1) give s = 0.5. The fragment stage reads v at (s, 0.5), applies
        // the band abs((distance(t, u) - r) - k) - l with a linear m * n ramp, and scales by o.
        Rectanglea858f57b = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform float e[d], q;\n" +
        "uniform vec2 f, h, i, j, p;\n" +
        "uniform mat4 g;\n" +
        "\n" +
        "attribute vec4 a, b;\n" +
        "attribute float c;\n" +
        "\n" +
        "varying float r, s;\n" +
        "varying vec2 t, u;\n" +
        "\n" +
        "vec4 w(vec2 y, mat4 z){\n" +
        "    return vec4(((y.x * z[0].x) + (y.y * z[1].x)) + z[3].x, ((y.x * z[0].y) + (y.y * z[1].y)) + z[3].y, ((y.x * z[0].z) + (y.y * z[1].z)) + z[3].z, ((y.x * z[0].w) + (y.y * z[1].w)) + z[3].w);\n" +
        "}\n" +
        "\n" +
        "float x(vec2 y, vec2 z, float A){\n" +
        "    vec2 B = (y * h) - i;\n" +
        "    float C = dot(B, z) / A;\n" +
        "    return (C - j.x) / j.y;\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 y = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
        "    r = e[int(c)];\n" +
        "    s = x(y / h, p, q);\n" +
        "    t = y;\n" +
        "    u = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
        "    gl_Position = w(y, g);\n" +
        "}\n" +
        "", "uniform float k, l, m, n, o;\n" +
        "\n" +
        "uniform sampler2D v;\n" +
        "\n" +
        "varying float r, s;\n" +
        "varying vec2 t, u;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 y = texture2D(v, vec2(s, 0.5));\n" +
        "    vec4 z = vec4(y.xyz, y.w * clamp(0.5 - (((abs((distance(t, u) - r) - k) - l) * m) * n), float(0), float(1)));\n" +
        "    gl_FragColor = vec4((z.xyz * z.w) * o, z.w * o);\n" +
        "}\n" +
        "", 1, 3, new string[]{
            "d",
            "a",
            "b",
            "c",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o",
            "p",
            "q",
            "v"
        });
        // Same as the previous program, but the band coverage z is reshaped with 6z^5 - 15z^4 +
        // 10z^3 before it multiplies the gradient sample's alpha. 0, 0.5 and 1 map to themselves,
        // and o scales the result.
        Rectanglea858f57c = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform float e[d], q;\n" +
        "uniform vec2 f, h, i, j, p;\n" +
        "uniform mat4 g;\n" +
        "\n" +
        "attribute vec4 a, b;\n" +
        "attribute float c;\n" +
        "\n" +
        "varying float r, s;\n" +
        "varying vec2 t, u;\n" +
        "\n" +
        "vec4 w(vec2 y, mat4 z){\n" +
        "    return vec4(((y.x * z[0].x) + (y.y * z[1].x)) + z[3].x, ((y.x * z[0].y) + (y.y * z[1].y)) + z[3].y, ((y.x * z[0].z) + (y.y * z[1].z)) + z[3].z, ((y.x * z[0].w) + (y.y * z[1].w)) + z[3].w);\n" +
        "}\n" +
        "\n" +
        "float x(vec2 y, vec2 z, float A){\n" +
        "    vec2 B = (y * h) - i;\n" +
        "    float C = dot(B, z) / A;\n" +
        "    return (C - j.x) / j.y;\n" +
        "}\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec2 y = vec2((sign(a.x) * e[int(abs(a.x))]) + (sign(a.y) * e[int(abs(a.y))]), (sign(a.z) * e[int(abs(a.z))]) + (sign(a.w) * e[int(abs(a.w))])) + f;\n" +
        "    r = e[int(c)];\n" +
        "    s = x(y / h, p, q);\n" +
        "    t = y;\n" +
        "    u = vec2((sign(b.x) * e[int(abs(b.x))]) + (sign(b.y) * e[int(abs(b.y))]), (sign(b.z) * e[int(abs(b.z))]) + (sign(b.w) * e[int(abs(b.w))])) + f;\n" +
        "    gl_Position = w(y, g);\n" +
        "}\n" +
        "", "uniform float k, l, m, n, o;\n" +
        "\n" +
        "uniform sampler2D v;\n" +
        "\n" +
        "varying float r, s;\n" +
        "varying vec2 t, u;\n" +
        "\n" +
        "void main()\n" +
        "{\n" +
        "    vec4 y = texture2D(v, vec2(s, 0.5));\n" +
        "    float z = clamp(0.5 - (((abs((distance(t, u) - r) - k) - l) * m) * n), float(0), float(1));\n" +
        "    vec4 A = vec4(y.xyz, y.w * (((z * z) * z) * ((z * ((z * float(6)) - float(15))) + float(10))));\n" +
        "    gl_FragColor = vec4((A.xyz * A.w) * o, A.w * o);\n" +
        "}\n" +
        "", 1, 3, new string[]{
            "d",
            "a",
            "b",
            "c",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o",
            "p",
            "q",
            "v"
        });
    }
}
