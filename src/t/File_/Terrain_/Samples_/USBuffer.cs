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
namespace GALDARA.MSTS.Tokens.t.File_.Terrain_.Samples_ { [ID (282)]  public class USBuffer : BufferToken { public USBuffer () {} } }
