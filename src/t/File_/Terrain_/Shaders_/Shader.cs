using System;
using Fixed = System.Int32;
using Bool = System.Int32;
using Enum = System.Int32;
using Int = System.Int32;
using UInt = System.UInt32;
using Float = System.Single;
using DWord = System.UInt32;
using GALDARA.MSTS;
using GALDARA.MSTS.Tokens;
namespace GALDARA.MSTS.Tokens.t.File_.Terrain_.Shaders_ { [ID (152)]  public class Shader : ComplexToken { public Shader () : base (
		new StringValue ( "name")) {} } }
namespace GALDARA.MSTS.Tokens.t.File_.Terrain_.Shaders_.Shader_ { [ID (153)]  public class TexSlots : RepeaterToken { public TexSlots () : base (
		new UIntValue ( "numTextures"),
		new GALDARA.MSTS.Tokens.t.File_.Terrain_.Shaders_.Shader_.TexSlots_.TexSlot ()) {} } }
namespace GALDARA.MSTS.Tokens.t.File_.Terrain_.Shaders_.Shader_ { [ID (155)]  public class UVCalcs : RepeaterToken { public UVCalcs () : base (
		new UIntValue ( "numUVCalcs"),
		new GALDARA.MSTS.Tokens.t.File_.Terrain_.Shaders_.Shader_.UVCalcs_.UVCalc ()) {} } }
namespace GALDARA.MSTS.Tokens.t.File_.Terrain_.Shaders_.Shader_.TexSlots_ { [ID (154)]  public class TexSlot : SimpleToken { public TexSlot () : base (
		new StringValue ( "ace"),
		new UIntValue (""),
		new UIntValue ( "")) {} } }
namespace GALDARA.MSTS.Tokens.t.File_.Terrain_.Shaders_.Shader_.UVCalcs_ { [ID (156)]  public class UVCalc : SimpleToken { public UVCalc () : base (
		new UIntValue (""),
		new FloatValue (""),
		new UIntValue (""),
		new FloatValue ( "")) {} } }
