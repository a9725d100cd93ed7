/*
 * Declares the token classes that describe a binary-capable shape file: `File` reports
 * `DoesBinary` as true, and every other class passes its base constructor an ordered template of
 * typed values (`UInt`, `Float`, `DWord`, `Int`, `String`) and nested token instances. The `ID`
 * attribute tags each class with a numeric token code, and the dotted namespaces such as
 * `s.File_.shape_.animations_` mirror where a token sits under its parent. Repeater tokens receive
 * a count value named "num…" followed by the element template, and some constructors pass a
 * leading integer whose use lies in the base classes. Subclasses such as `tcb_rot_.tcb_key` reuse
 * a shared token's layout unchanged, while a few classes override text writing or, for
 * `normal_idxs`, reading.
 */
using System;
using System.IO;
using System.Collections;
using Fixed = System.Int32;
using Bool = System.Int32;
using Enum = System.Int32;
using Int = System.Int32;
using UInt = System.UInt32;
using Float = System.Single;
using DWord = System.UInt32;
using GALDARA.MSTS;
using GALDARA.MSTS.Tokens;
namespace GALDARA.MSTS.Tokens {
namespace s { public class File : TokenFile { public File ( ) : base( 1) {} public override Boolean DoesBinary { get { return true; } } } }
namespace s { [ID (20)]  public class tcb_key : SimpleToken { public tcb_key () : base (
		new UIntValue ("frame"),
		new FloatValue ("x"),
		new FloatValue ("y"),
		new FloatValue ("z"),
		new FloatValue ("w"),
		new FloatValue ("tension"),
		new FloatValue ("continuity"),
		new FloatValue ("bias"),
		new FloatValue ("in"),
		new FloatValue ("out")) {} } }
namespace s { [ID (63)]  public class vertex_idxs : RepeaterToken { public vertex_idxs () : base (
		new UIntValue ("numVertexIdxs"),
		new UIntValue ("vertexIdx")) {} 

		/// <summary>
		/// Ignores the caller's multiRow flag and always asks the base writer for the non-multi-row
		/// form of this index list. The `indexed_line_list_` and `indexed_trilist_` `vertex_idxs`
		/// classes below inherit from this class, so they get the same text layout.
		/// </summary>
		internal override void WriteChars ( StreamWriter writer, String indent, Boolean multiRow ) 
		{
			// The writer and indent are passed through unchanged, so the nesting depth chosen by
			// the caller still applies; only the row mode is fixed.
			base.WriteChars ( writer, indent,false);
		}
	} }
namespace s.File_.shape_ { [ID (29)]  public class animations : RepeaterToken { public animations () : base (
		new UIntValue ("numAnimations"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.animations_.animation ()) {} } }
namespace s.File_.shape_ { [ID (11)]  public class colours : RepeaterToken { public colours () : base (
		new UIntValue ("numColours"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.colours_.colour ()) {} } }
namespace s.File_.shape_ { [ID (14)]  public class images : RepeaterToken { public images () : base (
		new UIntValue ("numImages"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.images_.image ()) {} } }
namespace s.File_.shape_ { [ID (18)]  public class light_materials : RepeaterToken { public light_materials () : base (
		new UIntValue ("numMaterials"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.light_materials_.light_material ()) {} } }
namespace s.File_.shape_ { [ID (79)]  public class light_model_cfgs : RepeaterToken { public light_model_cfgs () : base (
		new UIntValue ("numCfgs"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.light_model_cfgs_.light_model_cfg ()) {} } }
namespace s.File_.shape_ { [ID (31)]  public class lod_controls : RepeaterToken { public lod_controls () : base (
		new UIntValue ("numLODControls"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.lod_controls_.lod_control ()) {} } }
namespace s.File_.shape_ { [ID (66)]  public class matrices : RepeaterToken { public matrices () : base (
		new UIntValue ("numMatrices"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.matrices_.matrix ()) {} } }
namespace s.File_.shape_ { [ID (5)]  public class normals : RepeaterToken { public normals () : base (
		new UIntValue ("numVectors"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.normals_.vector ()) {} } }
namespace s.File_.shape_ { [ID (7)]  public class points : RepeaterToken { public points () : base (
		new UIntValue ("numPoints"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.points_.point ()) {} } }
namespace s.File_.shape_ { [ID (55)]  public class prim_states : RepeaterToken { public prim_states () : base (
		new UIntValue ("numStates"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.prim_states_.prim_state ()) {} } }
namespace s.File_.shape_ { [ID (70)]  public class shape_header : SimpleToken { public shape_header () : base (
		1,
		new DWordValue ("flag1"),
		new DWordValue ("flag2")) {} } }
namespace s.File_.shape_ { [ID (74)]  public class texture_filter_names : ComplexToken { public texture_filter_names () : base (
		new UIntValue ("numFilters")) {} } }
namespace s.File_.shape_ { [ID (9)]  public class uv_points : RepeaterToken { public uv_points () : base (
		new UIntValue ("numUVPoints"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.uv_points_.uv_point ()) {} } }
namespace s.File_.shape_ { [ID (68)]  public class volumes : RepeaterToken { public volumes () : base (
		new UIntValue ("numVols"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.volumes_.vol_sphere ()) {} } }
namespace s.File_.shape_ { [ID (47)]  public class vtx_states : RepeaterToken { public vtx_states () : base (
		new UIntValue ("numVtxStates"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.vtx_states_.vtx_state ()) {} } }
namespace s.File_.shape_.animations_ { [ID (28)]  public class animation : ComplexToken { public animation () : base (
		new UIntValue ("numFrames"),
		new UIntValue ("frameRate")) {} } }
namespace s.File_.shape_.animations_.animation_ { [ID (27)]  public class anim_nodes : RepeaterToken { public anim_nodes () : base (
		new UIntValue ("numNodes"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.animations_.animation_.anim_nodes_.anim_node ()) {} } }
namespace s.File_.shape_.animations_.animation_.anim_nodes_.anim_node_ { [ID (25)]  public class controllers : ComplexToken { public controllers () : base (
		new UIntValue ("numControllers")) {} } }
namespace s.File_.shape_.animations_.animation_.anim_nodes_.anim_node_.controllers_ { [ID (21)]  public class linear_pos : RepeaterToken { public linear_pos () : base (
		new UIntValue ("numKeys"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.animations_.animation_.anim_nodes_.anim_node_.controllers_.linear_pos_.linear_key ()) {} } }
namespace s.File_.shape_.animations_.animation_.anim_nodes_.anim_node_.controllers_ { [ID (24)]  public class tcb_rot : ComplexToken { public tcb_rot () : base (
		new UIntValue ("numKeys")) {} } }
namespace s.File_.shape_.animations_.animation_.anim_nodes_.anim_node_.controllers_.linear_pos_ { [ID (19)]  public class linear_key : SimpleToken { public linear_key () : base (
		new UIntValue ("frame"),
		new FloatValue ("x"),
		new FloatValue ("y"),
		new FloatValue ("z")) {} } }
namespace s.File_.shape_.animations_.animation_.anim_nodes_.anim_node_.controllers_.tcb_pos_ { public class tcb_key : GALDARA.MSTS.Tokens.s.tcb_key { public tcb_key () {} } }
namespace s.File_.shape_.animations_.animation_.anim_nodes_.anim_node_.controllers_.tcb_rot_ { [ID (23)]  public class slerp_rot : SimpleToken { public slerp_rot () : base (
		new UIntValue ("frame"),
		new FloatValue ("x"),
		new FloatValue ("y"),
		new FloatValue ("z"),
		new FloatValue ("w")) {} } }
namespace s.File_.shape_.animations_.animation_.anim_nodes_.anim_node_.controllers_.tcb_rot_ { public class tcb_key : GALDARA.MSTS.Tokens.s.tcb_key { public tcb_key () {} } }
namespace s.File_.shape_.colours_ { [ID (10)]  public class colour : SimpleToken { public colour () : base (
		new FloatValue ("a"),
		new FloatValue ("r"),
		new FloatValue ("g"),
		new FloatValue ("b")) {} } }
namespace s.File_.shape_.light_materials_ { [ID (17)]  public class light_material : SimpleToken { public light_material () : base (
		new DWordValue ("flags"),
		new UIntValue ("diffColIdx"),
		new UIntValue ("ambColIdx"),
		new UIntValue ("specColIdx"),
		new UIntValue ("emissiveColIdx"),
		new FloatValue ("specPower")) {} } }
namespace s.File_.shape_.light_model_cfgs_ { [ID (80)]  public class light_model_cfg : ComplexToken { public light_model_cfg () : base (
		new DWordValue ("flags")) {} } }
namespace s.File_.shape_.light_model_cfgs_.light_model_cfg_ { [ID (81)]  public class uv_ops : ComplexToken { public uv_ops () : base (
		new UIntValue ("numUVOps")) {} } }
namespace s.File_.shape_.light_model_cfgs_.light_model_cfg_.uv_ops_ { [ID (221)]  public class uvop_copy : SimpleToken { public uvop_copy () : base (
		new UIntValue ("ignored")) {} } }
namespace s.File_.shape_.light_model_cfgs_.light_model_cfg_.uv_ops_ { [ID (84)]  public class uv_op_copy : SimpleToken { public uv_op_copy () : base (
		new UIntValue ("texAddrMode"),
		new UIntValue ("srcUVIdx")) {} } }
namespace s.File_.shape_.light_model_cfgs_.light_model_cfg_.uv_ops_ { [ID (208)]  public class uv_op_embossbump : SimpleToken { public uv_op_embossbump () : base (
		new UIntValue ("texAddrMode"),
		new UIntValue ("srcUVIdx"),
		new FloatValue ("uvShiftScale")) {} } }
namespace s.File_.shape_.light_model_cfgs_.light_model_cfg_.uv_ops_ { [ID (209)]  public class uv_op_nonuniformscale : SimpleToken { public uv_op_nonuniformscale () : base (
		new UIntValue ("texAddrMode"),
		new UIntValue ("srcUVIdx"),
		new FloatValue ("uScale"),
		new FloatValue ("vScale")) {} } }
namespace s.File_.shape_.light_model_cfgs_.light_model_cfg_.uv_ops_ { [ID (210)]  public class uv_op_reflectmap : SimpleToken { public uv_op_reflectmap () : base (
		new UIntValue ("texAddrMode")) {} } }
namespace s.File_.shape_.light_model_cfgs_.light_model_cfg_.uv_ops_ { [ID (212)]  public class uv_op_share : SimpleToken { public uv_op_share () : base (
		new UIntValue ("texAddrMode"),
		new UIntValue ("uvOpIdx")) {} } }
namespace s.File_.shape_.light_model_cfgs_.light_model_cfg_.uv_ops_ { [ID (216)]  public class uv_op_transform : SimpleToken { public uv_op_transform () : base (
		new UIntValue ("texAddrMode"),
		new UIntValue ("srcUVIdx"),
		new FloatValue ("e11"),
		new FloatValue ("e12"),
		new FloatValue ("e21"),
		new FloatValue ("e22"),
		new FloatValue ("e31"),
		new FloatValue ("e32")) {} } }
namespace s.File_.shape_.light_model_cfgs_.light_model_cfg_.uv_ops_ { [ID (217)]  public class uv_op_uniformscale : SimpleToken { public uv_op_uniformscale () : base (
		new UIntValue ("texAddrMode"),
		new UIntValue ("srcUVIdx"),
		new FloatValue ("scale")) {} } }
namespace s.File_.shape_.light_model_cfgs_.light_model_cfg_.uv_ops_ { [ID (218)]  public class uv_op_user_nonuniformscale : SimpleToken { public uv_op_user_nonuniformscale () : base (
		new UIntValue ("texAddrMode"),
		new UIntValue ("srcUVIdx"),
		new UIntValue ("callback")) {} } }
namespace s.File_.shape_.lod_controls_.lod_control_ { [ID (33)]  public class distance_levels_header : SimpleToken { public distance_levels_header () : base (
		1,
		new UIntValue ("dLevBias"),
		new FloatValue ("dLevScale")) {} } }
namespace s.File_.shape_.lod_controls_.lod_control_ { [ID (36)]  public class distance_levels : RepeaterToken { public distance_levels () : base (
		new UIntValue ("numDLevs"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level ()) {} } }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_ { [ID (38)]  public class sub_objects : RepeaterToken { public sub_objects () : base (
		new UIntValue ("numSubObjects"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object ()) {} } }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.distance_level_header_ { [ID (35)]  public class dlevel_selection : SingleToken { public dlevel_selection () : base (
		new FloatValue ("visibleDistance")) {} } }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.distance_level_header_ { [ID (67)]  public class hierarchy : RepeaterToken { public hierarchy () : base (
		new UIntValue ("numItems"),
		new IntValue ("item")) {} 

		/// <summary>
		/// Writes the hierarchy's signed item list with multiRow forced to false, whatever the
		/// caller passed. Other `RepeaterToken` lists in this file that lack such an override keep
		/// the caller's choice.
		/// </summary>
		internal override void WriteChars ( StreamWriter writer, String indent, Boolean multiRow ) 
		{
			// Only the last argument differs from what the caller supplied; writer and indent go
			// to the base unchanged.
			base.WriteChars ( writer, indent,false);
		}
	} }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_ { [ID (53)]  public class primitives : ComplexToken { public primitives () : base (
		new UIntValue ("numPrims")) {} } }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_ { [ID (40)]  public class sub_object_header : ComplexToken { public sub_object_header () : base (
		6,
		new DWordValue ("flags"),
		new IntValue ("sortVectorIdx"),
		new IntValue ("volIdx"),
		new DWordValue ("srcVtxFmtFlags"),
		new DWordValue ("dstVtxFmtFlags"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.sub_object_header_.geometry_info (),
		new GALDARA.MSTS.Tokens.s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.sub_object_header_.subobject_shaders (),
		new GALDARA.MSTS.Tokens.s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.sub_object_header_.subobject_light_cfgs (),
		new UIntValue ("subObjID")) {} } }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_ { [ID (52)]  public class vertex_sets : RepeaterToken { public vertex_sets () : base (
		new UIntValue ("numVtxSets"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.vertex_sets_.vertex_set ()) {} } }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_ { [ID (50)]  public class vertices : RepeaterToken { public vertices () : base (
		new UIntValue ("numVerts"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.vertices_.vertex ()) {} } }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.primitives_ { [ID (223)]  public class point_list : SimpleToken { public point_list () : base (
		new UIntValue ("firstVertIdx"),
		new UIntValue ("numVtxs")) {} } }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.primitives_ { [ID (56)]  public class prim_state_idx : SingleToken { public prim_state_idx () : base (
		new UIntValue ("idx")) {} } }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.primitives_.indexed_line_list_ { public class vertex_idxs : GALDARA.MSTS.Tokens.s.vertex_idxs { public vertex_idxs () {} } }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.primitives_.indexed_trilist_ { [ID (64)]  public class flags : RepeaterToken { public flags () : base (
		new UIntValue ("numFaceFlags"),
		new DWordValue ("faceFlag")) {} 

		/// <summary>
		/// Writes the per-face `DWord` flag list with multiRow fixed at false. This matches the
		/// sibling `vertex_idxs` class in the same trilist namespace, which inherits the same
		/// forced setting.
		/// </summary>
		internal override void WriteChars ( StreamWriter writer, String indent, Boolean multiRow ) 
		{
			// The incoming multiRow value is dropped here; callers cannot switch this token to the
			// multi-row text form.
			base.WriteChars ( writer, indent,false);
		}
	} }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.primitives_.indexed_trilist_ { [ID (6)]  public class normal_idxs : SimpleToken { public normal_idxs () : base (
		new UIntValue ("numNormalIdxs")) {}
		/// <summary>
		/// Reads a variable-length pair list from binary input. The constructor template holds only
		/// the count, so the element values are built at read time once that count is known. For a
		/// count of 3, the list becomes normalIdx1a, normalIdx1b, normalIdx2a, normalIdx2b,
		/// normalIdx3a, normalIdx3b, with the count inserted in front for seven entries in all.
		/// </summary>
		internal override void ReadValues ( DataReader reader ) {
			// Slot 0 holds the `UIntValue` created by the constructor. It is saved here because
			// the next steps replace the whole list.
			UIntValue value = (UIntValue)values [0];
			// The count must be read before anything else, since the loop below needs it to know
			// how many values to create.
			value.Read ( reader );

			// Replacing the list drops the count and any values left from an earlier read, so
			// reading the same token twice does not keep stale entries. The capacity of count + 1
			// is only a starting size; the list grows to 2 × count + 1 entries.
			values = new ArrayList ( (int)value.ToUInt() + 1 );
			// Runs from 1 to the count inclusive, so the names are 1-based; a count of zero adds
			// nothing and leaves only the count after the insert.
			for ( int i = 1 ; i <= value.ToUInt () ; i++ ) {
				// Each entry is two unsigned values. The entry number and an "a" or "b" suffix
				// make each name unique within the token.
				Add ( new UIntValue ( "normalIdx" + i + "a" ) );
				Add ( new UIntValue ( "normalIdx" + i + "b" ) );
			}
			// At this point the list holds only the freshly added pair values, not the count,
			// which was already consumed by the read above.
			base.ReadValues ( reader );

			// Putting the count back at index 0 restores the constructor's layout, with the count
			// first and the pairs after it. Later code that reads values [0] as the count, as this
			// method does on entry, depends on this.
			values.Insert ( 0, value );
		}
		/// <summary>
		/// Text-input counterpart of `ReadValues`, using the same rebuild of the value list. The
		/// only difference is the leading `SkipBlanks` call and the character-based reads.
		/// </summary>
		internal override void ReadCharValues ( BinaryReader reader ) {
			// Moves past whitespace before the count so that `ReadChars` starts on its first
			// character; the binary path needs no such step.
			Value.SkipBlanks ( reader );
			// As in the binary path, slot 0 must still be the constructor's count value when this
			// runs.
			UIntValue value = (UIntValue)values [0];
			// Parses the count from text; its value sets how many pairs follow.
			value.ReadChars ( reader );

			// A new list is created for each read, so a token parsed more than once does not
			// collect values from earlier passes.
			values = new ArrayList ( (int)value.ToUInt() + 1 );
			// For a count of 2, this adds normalIdx1a, normalIdx1b, normalIdx2a and normalIdx2b
			// before the base parses them.
			for ( int i = 1 ; i <= value.ToUInt () ; i++ ) {
				Add ( new UIntValue ( "normalIdx" + i + "a" ) );
				Add ( new UIntValue ( "normalIdx" + i + "b" ) );
			}
			// The base parses only the generated pair values, because the count is not in the list
			// during this call.
			base.ReadCharValues ( reader );

			// After parsing, the list again begins with the count, the same shape the binary
			// reader leaves behind.
			values.Insert ( 0, value );
		}
	} }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.primitives_.indexed_trilist_ { public class vertex_idxs : GALDARA.MSTS.Tokens.s.vertex_idxs { public vertex_idxs () {} } }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.sub_object_header_ { [ID (41)]  public class geometry_info : ComplexToken { public geometry_info () : base (
		new UIntValue ("faceNormals"),
		new UIntValue ("txLightCommands"),
		new UIntValue ("nodeXTxLightCmds"),
		new UIntValue ("trilistIdxs"),
		new UIntValue ("lineListIdxs"),
		new UIntValue ("nodeXTrilistIdxs"),
		new UIntValue ("Trilists"),
		new UIntValue ("lineLists"),
		new UIntValue ("ptLists"),
		new UIntValue ("nodeXTrilists")) {} } }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.sub_object_header_ { [ID (105)]  public class subobject_light_cfgs : RepeaterToken { public subobject_light_cfgs () : base (
		new UIntValue ("numLightCfgs"),
		new UIntValue ("lightCfgIdx")) {} 

		/// <summary>
		/// Writes the list of light configuration indices with multiRow forced to false, so this
		/// header field keeps one text layout however the enclosing token writes its children.
		/// </summary>
		internal override void WriteChars ( StreamWriter writer, String indent, Boolean multiRow ) 
		{
			// Writer and indent are passed through; the caller's multiRow value is not used.
			base.WriteChars ( writer, indent,false);
		}
	} }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.sub_object_header_ { [ID (104)]  public class subobject_shaders : RepeaterToken { public subobject_shaders () : base (
		new UIntValue ("numShaders"),
		new UIntValue ("shaderIdx")) {} 

		/// <summary>
		/// Writes the list of shader indices with the same forced non-multi-row setting as the
		/// neighbouring `subobject_light_cfgs`.
		/// </summary>
		internal override void WriteChars ( StreamWriter writer, String indent, Boolean multiRow ) 
		{
			// The base call receives false in place of the caller's multiRow argument.
			base.WriteChars ( writer, indent,false);
		}
	} }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.sub_object_header_.geometry_info_ { [ID (44)]  public class geometry_node_map : RepeaterToken { public geometry_node_map () : base (
		new UIntValue ("numEntries"),
		new IntValue ("entry")) {} 

		/// <summary>
		/// Writes the signed node-map entries, declared as `IntValue` unlike most unsigned lists
		/// here, with multiRow forced to false.
		/// </summary>
		internal override void WriteChars ( StreamWriter writer, String indent, Boolean multiRow ) 
		{
			// Only the row mode is overridden; indentation follows the caller.
			base.WriteChars ( writer, indent,false);
		}
	} }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.sub_object_header_.geometry_info_ { [ID (42)]  public class geometry_nodes : RepeaterToken { public geometry_nodes () : base (
		new UIntValue ("numGeomNodes"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.sub_object_header_.geometry_info_.geometry_nodes_.geometry_node ()) {} } }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.sub_object_header_.geometry_info_.geometry_nodes_ { [ID (43)]  public class geometry_node : ComplexToken { public geometry_node () : base (
		new UIntValue ("txLightCmds"),
		new UIntValue ("nodeXTxLightCmds"),
		new UIntValue ("triLists"),
		new UIntValue ("lineLists"),
		new UIntValue ("ptLists")) {} } }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.sub_object_header_.geometry_info_.geometry_nodes_.geometry_node_ { [ID (45)]  public class cullable_prims : SimpleToken { public cullable_prims () : base (
		new UIntValue ("numPrims"),
		new UIntValue ("numFlatSections"),
		new UIntValue ("numPrimIdxs")) {} } }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.vertex_sets_ { [ID (51)]  public class vertex_set : SimpleToken { public vertex_set () : base (
		new UIntValue ("vtxStateIdx"),
		new UIntValue ("startVtxIdx"),
		new UIntValue ("vtxCount")) {} } }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.vertices_ { [ID (48)]  public class vertex : ComplexToken { public vertex () : base (
		6,
		new DWordValue ("flags"),
		new UIntValue ("pointIdx"),
		new UIntValue ("normalIdx"),
		new DWordValue ("colour1"),
		new DWordValue ("colour2"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.vertices_.vertex_.vertex_uvs (),
		new FloatValue ("weight")) {} 

		/// <summary>
		/// Forces multiRow to false for a whole vertex, which also contains a nested `vertex_uvs`
		/// list and a trailing weight. That nested list sets the same value again in its own
		/// override.
		/// </summary>
		internal override void WriteChars ( StreamWriter writer, String indent, Boolean multiRow ) 
		{
			// The forced false reaches the base writer for the vertex's own values; how the nested
			// token is written is decided in the base classes and in `vertex_uvs`.
			base.WriteChars ( writer, indent,false);
		}
	} }
namespace s.File_.shape_.lod_controls_.lod_control_.distance_levels_.distance_level_.sub_objects_.sub_object_.vertices_.vertex_ { [ID (49)]  public class vertex_uvs : RepeaterToken { public vertex_uvs () : base (
		new UIntValue ("numSrcUVIdxs"),
		new UIntValue ("uvIdx")) {} 

		/// <summary>
		/// Writes the vertex's UV index list with multiRow fixed at false. It does this even when
		/// it is written on its own rather than through `vertex`.
		/// </summary>
		internal override void WriteChars ( StreamWriter writer, String indent, Boolean multiRow ) 
		{
			// The caller's multiRow argument is replaced by false before the base writer runs.
			base.WriteChars ( writer, indent,false);
		}
	} }
namespace s.File_.shape_.matrices_ { [ID (65)]  public class matrix : SimpleToken { public matrix () : base (
		new FloatValue ("m11"),
		new FloatValue ("m12"),
		new FloatValue ("m13"),
		new FloatValue ("m21"),
		new FloatValue ("m22"),
		new FloatValue ("m23"),
		new FloatValue ("m31"),
		new FloatValue ("m32"),
		new FloatValue ("m33"),
		new FloatValue ("m41"),
		new FloatValue ("m42"),
		new FloatValue ("m43")) {} } }
namespace s.File_.shape_.normals_ { public class vector : GALDARA.MSTS.Tokens.s.vector { public vector () {} } }
namespace s.File_.shape_.points_ { [ID (2)]  public class point : SimpleToken { public point () : base (
		new FloatValue ("pX"),
		new FloatValue ("pY"),
		new FloatValue ("pZ")) {} } }
namespace s.File_.shape_.prim_states_ { [ID (54)]  public class prim_state : ComplexToken { public prim_state () : base (
		5,
		new DWordValue ("flags"),
		new UIntValue ("shaderIdx"),
		new GALDARA.MSTS.Tokens.s.File_.shape_.prim_states_.prim_state_.tex_idxs (),
		new FloatValue ("zBias"),
		new IntValue ("vertStateIdx"),
		new UIntValue ("alphaTestMode"),
		new UIntValue ("lightCfgIdx"),
		new UIntValue ("zBufMode")) {} 

		/// <summary>
		/// Writes a primitive state with multiRow fixed at false. The state sits between a shader
		/// index and a z-bias value and includes a nested `tex_idxs` list, which has a matching
		/// override of its own.
		/// </summary>
		internal override void WriteChars ( StreamWriter writer, String indent, Boolean multiRow ) 
		{
			// Writer and indent pass through unchanged, and the caller's row-mode choice is
			// discarded.
			base.WriteChars ( writer, indent,false);
		}
	} }
namespace s.File_.shape_.prim_states_.prim_state_ { [ID (61)]  public class tex_idxs : RepeaterToken { public tex_idxs () : base (
		new UIntValue ("numTexIdxs"),
		new UIntValue ("texIdxs")) {} 

		/// <summary>
		/// Writes the texture index list inside a primitive state with multiRow forced to false,
		/// the same setting the enclosing `prim_state` uses.
		/// </summary>
		internal override void WriteChars ( StreamWriter writer, String indent, Boolean multiRow ) 
		{
			// As in the other overrides in this file, only the third argument is changed before
			// calling the base writer.
			base.WriteChars ( writer, indent,false);
		}
	} }
namespace s.File_.shape_.shader_names_ { [ID (129)]  public class named_shader : SingleToken { public named_shader () : base (
		new StringValue ("shaderName")) {} } }
namespace s.File_.shape_.sort_vectors_ { public class vector : GALDARA.MSTS.Tokens.s.vector { public vector () {} } }
namespace s.File_.shape_.texture_filter_names_ { [ID (125)]  public class named_filter_mode : SingleToken { public named_filter_mode () : base (
		new StringValue ("filterName")) {} } }
namespace s.File_.shape_.textures_ { [ID (15)]  public class texture : SimpleToken { public texture () : base (
		3,
		new UIntValue ("imageIdx"),
		new UIntValue ("filterMode"),
		new FloatValue ("mipMapLODBias"),
		new DWordValue ("borderColour")) {} } }
namespace s.File_.shape_.uv_points_ { [ID (8)]  public class uv_point : SimpleToken { public uv_point () : base (
		new FloatValue ("u"),
		new FloatValue ("v")) {} } }
namespace s.File_.shape_.volumes_ { [ID (69)]  public class vol_sphere : ComplexToken { public vol_sphere () : base (
		new GALDARA.MSTS.Tokens.s.File_.shape_.volumes_.vol_sphere_.vector (),
		new FloatValue ("radius")) {} } }
namespace s.File_.shape_.volumes_.vol_sphere_ { public class vector : GALDARA.MSTS.Tokens.s.vector { public vector () {} } }
namespace s.File_.shape_.vtx_states_ { [ID (46)]  public class vtx_state : SimpleToken { public vtx_state () : base (
		5,
		new DWordValue ("flags"),
		new UIntValue ("matrixIdx"),
		new IntValue ("lightMatIdx"),
		new UIntValue ("lightCfgIdx"),
		new DWordValue ("lightFlags"),
		new IntValue ("matrix2")) {} } }
}
