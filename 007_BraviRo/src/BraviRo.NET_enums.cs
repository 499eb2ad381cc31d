#pragma warning disable CS1591

namespace BraviRo
{
	/// <summary>
	/// Defines various ways to set up display mode.
	/// </summary>
	public enum BriveLorVisuModeType
	{
		/// <summary>
		/// Members take implicit values 0, 1, 2 in declaration order, so inserting or reordering
		/// members changes the numbers exchanged with native code. Unknown is 0 and is therefore
		/// also the value of an uninitialised field. Each doc comment is written after a member and
		/// so documents the member that follows it.
		/// </summary>
		BriveLorVisuMode_Unknown,		/// <summary>
								/// Standard display mode.
								/// </summary>
		BriveLorVisuMode_Standard,		/// <summary>
								/// Accelerated display mode.
								/// </summary>
		BriveLorVisuMode_Accelerated,
	}
	/// <summary>
	/// Defines how to read in PMI data on import.
	/// </summary>
	public enum BriveLorVisuPMIProcessingMode
	{
		/// <summary>
		/// Unknown is 0 and is the default of an unset field. All and None follow as 1 and 2, and
		/// their numeric values must stay in this order.
		/// </summary>
		BriveLorVisuPMIProcessingMode_Unknown,		/// <summary>
								/// Read in all PMI data.
								/// </summary>
		BriveLorVisuPMIProcessingMode_All,		/// <summary>
								/// Do not read in any PMI data (not even its type).
								/// </summary>
		BriveLorVisuPMIProcessingMode_None,
	}
	/// <summary>
	/// Defines the loop orientation for polygons.
	/// </summary>
	public enum BriveLorVisuPolygonLoopType
	{
		/// <summary>
		/// Unknown is 0, Inner 1 and Outer 2. The summary after each member describes the next
		/// member, so the "inner" text belongs to Inner.
		/// </summary>
		BriveLorVisuPolygonLoopType_Unknown,		/// <summary>
								/// Loop represents the inner bounding of a face
								/// </summary>
		BriveLorVisuPolygonLoopType_Inner,		/// <summary>
								/// Loop represents the outer bounding of a face
								/// </summary>
		BriveLorVisuPolygonLoopType_Outer,
	}
	/// <summary>
	/// Specifies polygon drawing convention and can describe the connectivity of the polygon.
	/// </summary>
	public enum BriveLorVisuPolygonType
	{		/// <summary>
			/// Type is not specified.
			/// </summary>
		BriveLorVisu_PolygonType_Unknown,		/// <summary>
								/// Draws a closed, filled polygon with at least three vertices, using the first vertex as a point of reference.
								/// </summary>
		BriveLorVisu_PolygonType_Triangle,		/// <summary>
								/// Sequence of vertices representing the triangle strip where the first three vertices represent the first triangle,
								/// and then each subsequent vertex represents the next triangle in the strip.
								/// </summary>
		BriveLorVisu_PolygonType_TriStrip,		/// <summary>
								/// Sequence of vertices representing the triangle fan where the first three vertices represent the first triangle,
								/// and each subsequent vertex represents the next triangle in the fan.
								/// </summary>
		BriveLorVisu_PolygonType_TriFan,		/// <summary>
								/// Draws an unfilled polygon with at least three vertices, connected in the sequence in which they are listed.
								/// </summary>
		BriveLorVisu_PolygonType_EdgeLoop,
	}
	/// <summary>
	/// Specifies type of scene graph structure.
	/// </summary>
	public enum BriveLorVisuSceneGraphStructureMode
	{
		/// <summary>
		/// Unknown is 0, which is also what a freshly created options value holds. Group is 1 and
		/// AsRenderOrder is 2; these implicit values must not be reordered.
		/// </summary>
		BriveLorVisuSceneGraphStructure_Unknown,		/// <summary>
								/// Group oriented mode.
								/// </summary>
		BriveLorVisuSceneGraphStructure_Group,		/// <summary>
								/// Render order oriented mode.
								/// </summary>
		BriveLorVisuSceneGraphStructure_AsRenderOrder,
	}
	/// <summary>
	/// Defines how to read in text data on import.
	/// </summary>
	public enum BriveLorVisuTextDataMode
	{
		/// <summary>
		/// Unknown is 0, AsString 1 and AsStroked 2. The trailing doc comments attach to the member
		/// that follows them.
		/// </summary>
		BriveLorVisuTextDataMode_Unknown,		/// <summary>
								/// Read in text as string.
								/// </summary>
		BriveLorVisuTextDataMode_AsString,		/// <summary>
								/// Read in stroked text.
								/// </summary>
		BriveLorVisuTextDataMode_AsStroked,
	}
	/// <summary>
	/// Defines how to stroke text.
	/// </summary>
	public enum BriveLorVisuTextStrokingMode
	{
		/// <summary>
		/// Values run from 0 (Unknown) to 5 (FromIOP) in declaration order. Appending a new member
		/// at the end keeps the existing numbers; inserting one in the middle shifts every later
		/// value.
		/// </summary>
		BriveLorVisuTextStrokingMode_Unknown,		/// <summary>
								/// Text will be stroked by the CGM source with outer loop only.
								/// </summary>
		BriveLorVisuTextStrokingMode_FromSourceNative,		/// <summary>
								/// Text will be stroked by the CGM source generator with outer loop only.
								/// </summary>
		BriveLorVisuTextStrokingMode_FromSourceGenerated,		/// <summary>
								/// Removes the inner loop and remains outer loop.
								/// </summary>
		BriveLorVisuTextStrokingMode_FromSourceGeneratedWithoutInnerLoops,		/// <summary>
								/// Keeps outer loop and inner loop.
								/// </summary>
		BriveLorVisuTextStrokingMode_FromSourceGeneratedWithInnerLoops,		/// <summary>
								/// Text will be stroked by the IOP source generator with outer loop only.
								/// </summary>
		BriveLorVisuTextStrokingMode_FromIOP,
	}
	/// <summary>
	/// Defines a texture filter. You can use one of them to 'read' the texture objects as a function of location or render pixels.
	/// Within this section "TS" relates to the first property in the enumerated list. 
	/// </summary>
	public enum BriveLorVisuTextureFilter
	{	/// <summary>
		/// Undefined.
		/// </summary>
		UNDEFINED,	/// <summary>
								/// Texture image access is performed on the pixel center.
								/// </summary>
		NEAREST,	/// <summary>
								/// Texture element is expressed as a weighted average of the pixels surrounding a TC.
								/// </summary>
		LINEAR,	/// <summary>
								/// Select the texture element using TS; perform mipmaps version of NEAREST.
								/// </summary>
		NEARESTMIPMAPNEAREST,	/// <summary>
								/// Texture element is based on weighted average of the two mipmaps closest in size to the projected pixel size.
								/// </summary>
		NEARESTMIPMAPLINEAR,	/// <summary>
								/// Select the texture element using LINEAR; employ mipmaps version of NEARRESTMIPMAPNEAREST.
								/// </summary>
		LINEARMIPMAPNEAREST,	/// <summary>
								/// Texture element is a weighted average of the Linear_MipMap_Nearest results of the two closest mipmaps.
								/// </summary>
		LINEARMIPMAPLINEAR,
	}
	/// <summary>
	/// Defines the 'dimensionality' of the texture directly associated with vertices of a graphic primitive.
	/// </summary>
	public enum BriveLorVisuTextureInMemoryImageDimension
	{	/// <summary>
		/// Undefined.
		/// </summary>
		UNDEFINED,	/// <summary>
								/// Texture element tagged with Tex_Image_Dim_1D determines whether texture filter property is Linear.
								/// </summary>
		ONEDTEXTURE,	/// <summary>
								/// Texture element tagged with Tex_Image_Dim_2D determines whether texture filter property is Linear.
								/// </summary>
		TWODTEXTURE,	/// <summary>
								/// Texture element tagged with Tex_Image_Dim_3D determines whether texture filter property is Linear.
								/// </summary>
		THREEDTEXTURE,
	}
	/// <summary>
	/// Defines the storage (memory) format of a pixel data element. 
	/// </summary>
	public enum BriveLorVisuTextureInMemoryImagePixelDataType
	{	/// <summary>
		/// Undefined.
		/// </summary>
		UNDEFINED,	/// <summary>
								/// Signed 8-bit integer.
								/// </summary>
		INT8,	/// <summary>
								/// 32-bit floating point: IEEE standard for single precision floating point.
								/// </summary>
		FLOAT32,	/// <summary>
								/// Unsigned 8-bit integer.
								/// </summary>
		UINT8,	/// <summary>
								/// Pixel single bits.
								/// </summary>
		UINT8_SINGLEBITS,	/// <summary>
								/// Unsigned 16-bit integer.
								/// </summary>
		UINT16,	/// <summary>
								/// Signed 16-bit integer.
								/// </summary>
		INT16,	/// <summary>
								/// Unsigned 32-bit integer.
								/// </summary>
		UINT32,	/// <summary>
								/// Signed integer.
								/// </summary>
		INT32,	/// <summary>
								/// 16-bit floating point: IEEE standard for half precision floating point.
								/// </summary>
		FLOAT16_IEEE754,
	}
	/// <summary>
	/// Defines the storage (memory) format of each pixel within the image. In other words, a format is a description as to how a pixel is
	/// mapped to be stored. A pixel element is a subsection (part) of a pixel; a pixel has the potential of many (sub-pixel) elements describing
	/// its format, i.e., a pixel can be stored as red-green-blue (RGB) or an Alpha (A) which modifies the format to red-green-blue-alpha (RGBA).
	/// </summary>
	public enum BriveLorVisuTextureInMemoryImagePixelFormat
	{	/// <summary>
		/// Undefined.
		/// </summary>
		UNDEFINED,	/// <summary>
								/// Element has red, green, blue order
								/// </summary>
		RGB,	/// <summary>
								/// Element has RGB order with alpha coming after blue
								/// </summary>
		RGBA,	/// <summary>
								/// Element has a single signal value that normally represents a luminance or intensity value (brightness)
								/// </summary>
		LUM,	/// <summary>
								/// Element has a luminance order (first) and an alpha (after luminance) pair value
								/// </summary>
		LUMA,	/// <summary>
								/// Element is a stencil index; in general used to store windowing clipping planes
								/// </summary>
		STENCIL,	/// <summary>
								/// Either (1) element has a z-value, either signed or unsigned and will be normalized to unsigned integers in
								/// the range 0 to 1; or (2) to match IEEE single precision, floating point described in FLOAT32, the element
								/// z-value is not clamped to 0 and 1.
								/// </summary>
		DEPTH,	/// <summary>
								/// Element has a single red component
								/// </summary>
		RED,	/// <summary>
								/// Element has a single green component
								/// </summary>
		GREEN,	/// <summary>
								/// Element has a single blue component
								/// </summary>
		BLUE,	/// <summary>
								/// Element has a single alpha component; alpha is normally the last component in a pixel element
								/// </summary>
		ALPA,	/// <summary>
								/// Element has blue, green, red order; this is common for imagery created programmaticly
								/// </summary>
		BGR,	/// <summary>
								/// Element has BGR order with alpha following blue
								/// </summary>
		BGRA,	/// <summary>
								/// Element has a combined depth and stencil value; each pixel is a 32-bit unsigned integer with 8-bits
								/// representing the stencil while the remaining 24-bits represent the depth.
								/// </summary>
		DEPTH_STENCIL,
	}
	/// <summary>
	/// Defines how pixel elements are aligned (mapped) to storage (memory). A row is a conceptual description as to how pixels are
	/// stored in a contiguous untyped block of memory. 
	/// </summary>
	public enum BriveLorVisuTextureInMemoryImageRowAlignment
	{	/// <summary>
		/// Align at 1-byte.
		/// </summary>
		ONE = 1,	/// <summary>
								/// Align at 2-byte.
								/// </summary>
		TWO = 2,	/// <summary>
								/// Align at 4-byte.
								/// </summary>
		FOUR = 4,	/// <summary>
								/// Align at 8-byte.
								/// </summary>
		EIGHT = 8,
	}
	/// <summary>
	/// Defines a algorithmic approach to applying (or generating) Texture with respect to a surface.
	/// </summary>
	public enum BriveLorVisuTextureMappingMode
	{	/// <summary>
		/// Undefined.
		/// </summary>
		UNDEFINED,	/// <summary>
								/// If a surface contains per vertex UVs, then the texture object is generated as defined in the per vertex UVs
								/// tag specifications.
								/// </summary>
		UV,	/// <summary>
								/// A planar object is generated. The planar object begins with two of the four plane equation coefficients
								/// and the texel generation function to use (S-direction, T-direction, Q-direction, or R-direction).
								/// </summary>
		PLANER,	/// <summary>
								/// A spherical object is generated. The spherical object begins with the Centroid of the mapping and 6.0 coefficients,
								/// if any are obtainable.
								/// </summary>
		SPHERICAL,	/// <summary>
								/// A cylindrical object is generated. The cylindrical object begins with the cylindrical Axis of Revolution,
								/// Base Point (optional), Height (optional) and 0, 1 or 2 coefficients.
								/// </summary>
		CYLINDRICAL,	/// <summary>
								/// A spherical environment map is generated. Defining values are as defined in the SPHERICAL entry above.
								/// </summary>
		ENVIRONMENT_SPHERICAL,	/// <summary>
								/// Six planar maps are generated. Defining values are as defined in the PLANER entry above.
								/// </summary>
		ENVIRONMENT_CUBIC,	/// <summary>
								/// The generator to be used is bound to the window as a property of that window. This allows the application
								/// to develop new texture generation schemes without requiring modifications to the attribute.
								/// </summary>
		USER_MAPPING,	/// <summary>
								/// A planar object is generated. This planar object begins with three points and a texel generation function
								/// to use (S-direction, T-direction, Q-direction, or R-direction).
								/// </summary>
		OBJECT_LINEAR_PLANAR_MAPPING,	/// <summary>
								/// A planar object is generated. This planar object begins with three points and a texel generation function
								/// to use (S-direction, T-direction, Q-direction, or R-direction).
								/// </summary>
		EYE_LINEAR_PLANAR_MAPPING,
		/// <summary>
		/// This method mapping type is retained for backwards compatibility and has been effectively replaced by 
		/// ENVIRONMENT_SPHERICAL.
		/// </summary>
		ENVIRONMENT_MAPPING,
	}
	/// <summary>
	/// Specifies how texture is applied. A pixel in the texture element is a combination of texture element color and generated color to create a new color.
	/// This new color is the result of a texture function. Texture function applies only to the vertex with active data.
	/// </summary>
	public enum BriveLorVisuTextureMethod
	{	/// <summary>
		/// Undefined.
		/// </summary>
		UNDEFINED,	/// <summary>
								/// Texture function is used with any vertex data that remains active after the texture modifiers are applied.
								/// </summary>
		DECAL,	/// <summary>
								/// Texture function is used with any vertex data that remains active after the texture modifiers are applied.
								/// </summary>
		MODULATE,	/// <summary>
								/// Texture function is used with any vertex data that remains active after the texture modifiers are applied.
								/// </summary>
		ADD,	/// <summary>
								/// Texture function is used with any vertex data that remains active after the texture modifiers are applied.
								/// </summary>
		REPLACE,
	}
	/// <summary>
	/// Defines activity when a texture object application area ends but more of the texture Matrix is needed.
	/// </summary>
	public enum BriveLorVisuTextureWrapMode
	{	/// <summary>
		/// Undefined.
		/// </summary>
		UNDEFINED,	/// <summary>
								/// Texture coordinate repeats itself.
								/// </summary>
		REPEAT,	/// <summary>
								/// Texture coordinate values clip on the range 0.0 to 1.0
								/// </summary>
		CLAMP,	/// <summary>
								/// Texture coordinate value set to a specified border color when a texture coordinate is outside range 0.0 to 1.0.
								/// </summary>
		BORDER,	/// <summary>
								/// Texture coordinate values clamp to edge color on a range 0.5 to 1.0
								/// </summary>
		EDGE,	/// <summary>
								/// Algorithm is Repeat mirrored.
								/// </summary>
		MIRROR,
	}
	/// <summary>
	/// Defines which axis of the world coordinate system points up.
	/// </summary>
	public enum BriveLorWorldOrientation
	{		/// <summary>
			/// World orientation is unknown.
			/// </summary>
		BriveLorWorldOrientation_Unknown,		/// <summary>
								/// X axis is up.
								/// </summary>
		BriveLorWorldOrientation_X_Up,		/// <summary>
								/// Y axis is up.
								/// </summary>
		BriveLorWorldOrientation_Y_Up,		/// <summary>
								/// Z axis is up.
								/// </summary>
		BriveLorWorldOrientation_Z_Up,
	}
	/// <summary>
	/// Numbering starts at 1, so default(SPAPlayBackEventType), which is 0, matches no named
	/// member.
	/// </summary>
	public enum SPAPlayBackEventType
	{
		/// <summary>
		/// The explicit value 1 fixes this member's number regardless of declaration order.
		/// </summary>
		CGMModelingPlayBackEvent = 1,
		/// <summary>
		/// The explicit value 2 fixes this member's number independently of the member above it.
		/// </summary>
		CGMTessellationPlayBackEvent = 2,
	}
	/// <summary>
	/// These options control what Shell Containment algorithm will be applied to polygon-sets created in Tesselation.
	/// </summary>
	public enum ShellContainmentMode
	{	/// <summary>
		/// We create a single 'shell' for each created mesh, and do not compute containment.
		/// </summary>
		eOneShellPerMesh,	/// <summary>
							/// We interrogate the shell objects in the body and find shells contained within others.
							/// </summary>
		eCombineContainedShells,
	}
	/// <summary>
	/// These options control what Sliver Volume algorithm will be applied to polygon-sets created in Tessellation.
	/// Sliver volumes are small degenerate volumes which are meant to be retained to preserve computation checks
	/// for modeling bodies, but which can couse problem for tesselated models, like degenerate ribbons. IF they occur
	/// in model Material boundaries, they can cause gaps during model rendering.
	/// </summary>
	public enum SliverVolumeMode
	{	/// <summary>
			/// Sliver volumes whose dimensions fall below a certain small tolerance are dropped before tessellation.
			/// </summary>
		eRemoveSliverVolumes,	/// <summary>
							/// All volumes are processed for tessellation despite their dimensions.
							/// The user may need to remove specific cases by other means,
							/// either by preprocessing modeling bodies or processing tessellation bodies.
							/// </summary>
		eKeepSliverVolumes,
	}
}  // namespace def
