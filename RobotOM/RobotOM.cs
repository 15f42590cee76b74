/*
 * Declares COM import wrappers whose extern members the runtime forwards to the COM object named
 * by each class's GUID. No member has a managed body, so all behaviour, checks and errors come
 * from the COM server, and a failing HRESULT surfaces as an exception. Server and manager classes
 * hand out other wrappers declared here: hinge and link servers return model, definition and link
 * objects, a link exchanges a parameters object, and a mesh takes and returns a numbers array.
 * Strings cross as BSTRs, and interface results come back as runtime-callable wrappers. Because
 * ClassInterfaceType.None is set, callers reach members through the implemented interfaces, not
 * through a generated class interface.
 */
namespace RobotOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Hinge-model store addressed both by integer index and by name: Find turns a name into the
    /// int that Get and Delete take, and Create returns the new model wrapper directly, so no
    /// lookup is needed after creating.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("C17BE6A1-ADD3-4029-B272-9CFB5128FDA1")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RobotNonlinearHingeModelServerClass : IRobotNonlinearHingeModelServer, RobotNonlinearHingeModelServer {
        
        /// <summary>
        /// Each DispIdAttribute value must match the dispatch id in the COM type library, because
        /// late-bound IDispatch callers invoke members by that id; changing one here breaks those
        /// calls even though early-bound calls still compile.
        /// </summary>
        [DispIdAttribute(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotNonlinearHingeModel Get([InAttribute()] int _idx);
        
        [DispIdAttribute(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotNonlinearHingeModel Create([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string _name);
        
        [DispIdAttribute(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Find([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string _name);
        
        /// <summary>
        /// Delete takes the integer index, not a name, so resolve a name through Find first.
        /// </summary>
        [DispIdAttribute(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([InAttribute()] int _idx);
    }
    
    /// <summary>
    /// Hinge definitions are addressed together with a bar number: Count, Get and Remove let it
    /// default to 0, while Set requires it explicitly along with a label name, an offset and a bool
    /// flag, and returns an int.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("79A8A119-16F2-4D84-A3C9-C8AA841AB189")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RobotNonlinearHingeServerClass : IRobotNonlinearHingeServer, RobotNonlinearHingeServer {
        
        /// <summary>
        /// The C# default of 0 is compiled into each call site, so omitting the argument sends 0 to
        /// the COM server; what 0 selects is decided there.
        /// </summary>
        [DispIdAttribute(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Count([InAttribute()] int _bar_number = 0);
        
        [DispIdAttribute(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotNonlinearHingeDef Get([InAttribute()] int _hinge_idx, [InAttribute()] int _bar_number = 0);
        
        /// <summary>
        /// The label travels as a BSTR and the int result is passed back from the COM server
        /// unchanged, so callers get whatever value the server assigns.
        /// </summary>
        [DispIdAttribute(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Set([InAttribute()] int _bar_number, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string _label, [InAttribute()] double _offset, [InAttribute()] bool _relative);
        
        [DispIdAttribute(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([InAttribute()] int _hinge_idx, [InAttribute()] int _bar_number = 0);
    }
    
    /// <summary>
    /// Every accessor takes a semi-axis selector that defaults to I_NLSAT_ANY, so parameters and
    /// curve type can be read or written either for one chosen semi-axis or through the default
    /// selector without naming one.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("4246A055-A702-4389-A1A7-85FB713FF94C")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RobotNonlinearLinkClass : IRobotNonlinearLink, RobotNonlinearLink {
        
        /// <summary>
        /// GetParams returns the whole IRobotNonlinearLinkParams object as a COM interface pointer
        /// rather than separate values.
        /// </summary>
        [DispIdAttribute(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RobotOM.IRobotNonlinearLinkParams GetParams([InAttribute()] RobotOM.IRobotNonlinearLinkSemiAxisType _axis_type = RobotOM.IRobotNonlinearLinkSemiAxisType.I_NLSAT_ANY);
        
        /// <summary>
        /// SetParams takes the same interface type GetParams returns, with the same semi-axis
        /// default, so the two calls pair up per semi-axis.
        /// </summary>
        [DispIdAttribute(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetParams([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] RobotOM.IRobotNonlinearLinkParams _params, [InAttribute()] RobotOM.IRobotNonlinearLinkSemiAxisType _axis_type = RobotOM.IRobotNonlinearLinkSemiAxisType.I_NLSAT_ANY);
        
        /// <summary>
        /// SetCurveType and GetCurveType pair the same way, both exchanging an
        /// IRobotNonlinearLinkCurveType value for the chosen semi-axis.
        /// </summary>
        [DispIdAttribute(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurveType([InAttribute()] RobotOM.IRobotNonlinearLinkCurveType _curve_type, [InAttribute()] RobotOM.IRobotNonlinearLinkSemiAxisType _axis_type = RobotOM.IRobotNonlinearLinkSemiAxisType.I_NLSAT_ANY);
        
        [DispIdAttribute(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobotOM.IRobotNonlinearLinkCurveType GetCurveType([InAttribute()] RobotOM.IRobotNonlinearLinkSemiAxisType _axis_type = RobotOM.IRobotNonlinearLinkSemiAxisType.I_NLSAT_ANY);
    }
    
    /// <summary>
    /// Maps each IRobotDegreeOfFreedom to a model name: Set stores a name string for a direction,
    /// Get returns it as a BSTR, IsDefined tests one direction and Delete takes a direction instead
    /// of an index.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("620A0CAC-ABBF-4257-A91F-FA8969F684EB")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RobotNonlinearLinkMngrClass : IRobotNonlinearLinkMngr, RobotNonlinearLinkMngr {
        
        [DispIdAttribute(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set([InAttribute()] RobotOM.IRobotDegreeOfFreedom _direction, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string _model_name);
        
        [DispIdAttribute(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string Get([InAttribute()] RobotOM.IRobotDegreeOfFreedom _direction);
        
        /// <summary>
        /// Call IsDefined before Get when a direction may have nothing assigned; what Get returns
        /// for such a direction is decided by the COM server.
        /// </summary>
        [DispIdAttribute(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsDefined([InAttribute()] RobotOM.IRobotDegreeOfFreedom _direction);
        
        [DispIdAttribute(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([InAttribute()] RobotOM.IRobotDegreeOfFreedom _direction);
    }
    
    /// <summary>
    /// Custom link parameters held as indexed segments: New returns a segment wrapper, Set stores a
    /// segment at an index, Get reads one back and Remove drops one by index.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("92B3952B-BB0E-40BD-9B02-0CA975A0BF7D")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RobotNonlinearLinkParamsCustomClass : IRobotNonlinearLinkParamsCustom, RobotNonlinearLinkParamsCustom {
        
        [DispIdAttribute(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotNonlinearLinkParamsCustomSegment Get([InAttribute()] int _idx);
        
        [DispIdAttribute(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotNonlinearLinkParamsCustomSegment New();
        
        /// <summary>
        /// Set receives the segment as an interface pointer, so a segment obtained from New or Get
        /// can be passed in.
        /// </summary>
        [DispIdAttribute(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set([InAttribute()] int _idx, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] RobotOM.RobotNonlinearLinkParamsCustomSegment _seg);
        
        [DispIdAttribute(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([InAttribute()] int _idx);
    }
    
    /// <summary>
    /// Link store with the same index-and-name scheme as the hinge-model server: Find gives the int
    /// that Get and Remove take, and Create returns the new link wrapper.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("D17883CB-E989-4B35-A010-9AE255ACF003")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RobotNonlinearLinkServerClass : IRobotNonlinearLinkServer, RobotNonlinearLinkServer {
        
        [DispIdAttribute(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotNonlinearLink Get([InAttribute()] int _idx);
        
        [DispIdAttribute(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RobotOM.RobotNonlinearLink Create([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string _name);
        
        [DispIdAttribute(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Find([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string _name);
        
        [DispIdAttribute(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([InAttribute()] int _idx);
    }
    
    /// <summary>
    /// Integer array marked TypeLibTypeFlags.FCanCreate, so the coclass can be instantiated
    /// directly; SetSize sets the element count that Get and Set index into with idx.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("419B03C5-B850-11D3-B7AB-0050DA76755E")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class RobotNumbersArrayClass : RobotOM.IRobotNumbersArray, RobotNumbersArray {
        
        [DispIdAttribute(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSize([InAttribute()] int Count);
        
        [DispIdAttribute(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Get([InAttribute()] int idx);
        
        [DispIdAttribute(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set([InAttribute()] int idx, [InAttribute()] int val);
    }
    
    /// <summary>
    /// Same array members and dispatch ids as RobotNumbersArrayClass but a separate coclass GUID,
    /// and it also implements IRobotSerializable, adding Write and Read.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("15C585B8-5E54-4795-B3E2-7EAD20E71645")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class RobotNumbersArrayInProcClass : RobotOM.IRobotNumbersArray, RobotNumbersArrayInProc, RobotOM.IRobotSerializable {
        
        [DispIdAttribute(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSize([InAttribute()] int Count);
        
        [DispIdAttribute(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Get([InAttribute()] int idx);
        
        [DispIdAttribute(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set([InAttribute()] int idx, [InAttribute()] int val);
        
        /// <summary>
        /// Write and Read carry no DispIdAttribute; they take the stream as a raw IUnknown pointer
        /// and return a bool, so callers must check that result because a false return raises no
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Write([InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object _dest_stream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Read([InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object _source_stream);
    }
    
    /// <summary>
    /// Only an index-based Get is declared on this class, returning one int per idx.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("847D0F01-CF44-11D3-B7C0-0050DA76755E")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RobotNumbersCollectionClass : RobotOM.IRobotNumbersCollection, RobotNumbersCollection {
        
        [DispIdAttribute(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Get([InAttribute()] int idx);
    }
    
    /// <summary>
    /// Creatable integer-to-integer dictionary with two access paths: by key through Set, Find,
    /// Delete and FindGet, and by position through Get, which returns both key and value through
    /// out parameters.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("270EB37D-46ED-4421-937B-5F95322AFB7F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class RobotNumbersDictionaryClass : RobotOM.IRobotNumbersDictionary, RobotNumbersDictionary, RobotOM.IRobotSerializable {
        
        [DispIdAttribute(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set([InAttribute()] int _key, [InAttribute()] int _value);
        
        [DispIdAttribute(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Find([InAttribute()] int _key);
        
        [DispIdAttribute(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([InAttribute()] int _key);
        
        /// <summary>
        /// Get takes a position _idx, not a key, so stepping idx enumerates the stored pairs;
        /// passing a key here reads whatever entry sits at that position.
        /// </summary>
        [DispIdAttribute(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Get([InAttribute()] int _idx, out int _key, out int _value);
        
        /// <summary>
        /// FindGet combines lookup and read: the value comes back through the out parameter while
        /// the int result is returned separately, so check the result before relying on _value.
        /// </summary>
        [DispIdAttribute(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FindGet([InAttribute()] int _key, out int _value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Write([InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object _dest_stream);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Read([InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object _source_stream);
    }
    
    /// <summary>
    /// Per-object attributes: labels keyed by IRobotLabelType that are set, tested, named and
    /// removed by type, plus a local X direction given as a definition type and three components.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("8BCE316D-C81D-11D3-B7B9-0050DA76755E")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RobotObjAttributesClass : RobotOM.IRobotObjAttributes, RobotObjAttributes {
        
        [DispIdAttribute(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLabel([InAttribute()] RobotOM.IRobotLabelType lab_type, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string lab_name);
        
        [DispIdAttribute(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int HasLabel([InAttribute()] RobotOM.IRobotLabelType lab_type);
        
        [DispIdAttribute(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetLabelName([InAttribute()] RobotOM.IRobotLabelType lab_type);
        
        [DispIdAttribute(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLabel([InAttribute()] RobotOM.IRobotLabelType lab_type);
        
        /// <summary>
        /// GetLabels returns every label as an IRobotCollection, whose Get yields untyped IDispatch
        /// items.
        /// </summary>
        [DispIdAttribute(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RobotOM.IRobotCollection GetLabels();
        
        /// <summary>
        /// SetDirX takes the definition type and x, y, z; GetDirX returns the type and writes the
        /// three components to out parameters, so the two calls round-trip the same four values.
        /// </summary>
        [DispIdAttribute(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDirX([InAttribute()] RobotOM.IRobotObjLocalXDirDefinitionType def_type, [InAttribute()] double _x, [InAttribute()] double _y, [InAttribute()] double _z);
        
        [DispIdAttribute(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobotOM.IRobotObjLocalXDirDefinitionType GetDirX(out double _x, out double _y, out double _z);
    }
    
    /// <summary>
    /// Edge wrapper combining label access by IRobotLabelType with three ways to divide the edge:
    /// into _n parts, at a position _x with a _relative flag, or by a value along an
    /// IRobotGeoCoordinateAxis.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("8BCE316C-C81D-11D3-B7B9-0050DA76755E")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RobotObjEdgeClass : RobotOM.IRobotObjEdge, RobotObjEdge {
        
        [DispIdAttribute(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int HasLabel([InAttribute()] RobotOM.IRobotLabelType lab_type);
        
        [DispIdAttribute(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLabel([InAttribute()] RobotOM.IRobotLabelType lab_type, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string lab_name);
        
        /// <summary>
        /// Unlike RobotObjAttributesClass, the edge returns a label as an IRobotLabel object
        /// through GetLabel as well as by name through GetLabelName.
        /// </summary>
        [DispIdAttribute(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RobotOM.IRobotLabel GetLabel([InAttribute()] RobotOM.IRobotLabelType lab_type);
        
        [DispIdAttribute(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetLabelName([InAttribute()] RobotOM.IRobotLabelType lab_type);
        
        [DispIdAttribute(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLabel([InAttribute()] RobotOM.IRobotLabelType lab_type);
        
        [DispIdAttribute(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RobotOM.IRobotCollection GetLabels();
        
        /// <summary>
        /// Optional with DefaultParameterValue(false) lets callers omit each trailing flag and have
        /// false sent to the COM server.
        /// </summary>
        [DispIdAttribute(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DivideN([InAttribute()] int _n, [Optional] [DefaultParameterValue(false)] [InAttribute()] bool _only_gen_nodes);
        
        [DispIdAttribute(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Divide([InAttribute()] double _x, [Optional] [DefaultParameterValue(false)] [InAttribute()] bool _relative, [Optional] [DefaultParameterValue(false)] [InAttribute()] bool _only_gen_node);
        
        [DispIdAttribute(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DivideByPlane([InAttribute()] double _val, [InAttribute()] RobotOM.IRobotGeoCoordinateAxis _axis, [Optional] [DefaultParameterValue(false)] [InAttribute()] bool _only_gen_node);
    }
    
    /// <summary>
    /// Get returns edges as untyped IDispatch objects, so callers cast each item to the interface
    /// they expect; dispatch id 2 matches RobotObjLabelColClass, since both implement
    /// IRobotCollection.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("8BCE3172-C81D-11D3-B7B9-0050DA76755E")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RobotObjEdgeCollectionClass : RobotOM.IRobotCollection, RobotObjEdgeCollection {
        
        public virtual extern int Count {
            [DispIdAttribute(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object Get([InAttribute()] int idx);
    }
    
    /// <summary>
    /// TypeLibTypeFlags.FHidden marks this coclass hidden in the type library; its Get otherwise
    /// mirrors the edge collection's.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [GuidAttribute("A9BC12F0-3C70-11D4-B81E-0050DA76755E")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RobotObjLabelColClass : RobotOM.IRobotCollection, RobotObjLabelCol {
        
        public virtual extern int Count {
            [DispIdAttribute(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object Get([InAttribute()] int idx);
    }
    
    /// <summary>
    /// Mesh control: Generate and Remove take no arguments, GetQuality reports two doubles and a
    /// BSTR, and base points travel as an IRobotNumbersArray in both directions.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("AE9A29E2-51AD-4FEA-B664-A127138E2268")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RobotObjMeshClass : RobotOM.IRobotObjMesh, RobotObjMesh {
        
        [DispIdAttribute(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Generate();
        
        [DispIdAttribute(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        /// <summary>
        /// The three out parameters come first and the two inputs are optional, with _in_precision
        /// defaulting to 0.5; for example GetQuality(out q1, out q2, out fes, _in_objs: sel) keeps
        /// the 0.5 precision while passing only the objects list.
        /// </summary>
        [DispIdAttribute(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetQuality(out double _out_q1, out double _out_q2, [MarshalAsAttribute(UnmanagedType.BStr)] out string _out_fes, [Optional] [DefaultParameterValue(0.5)] [InAttribute()] double _in_precision, [Optional] [DefaultParameterValue("")] [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string _in_objs);
        
        /// <summary>
        /// SetBasePoints accepts any IRobotNumbersArray, so an instance of either
        /// RobotNumbersArrayClass or RobotNumbersArrayInProcClass can be passed, and GetBasePoints
        /// returns that same interface type.
        /// </summary>
        [DispIdAttribute(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBasePoints([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] RobotOM.IRobotNumbersArray _model_points);
        
        [DispIdAttribute(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RobotOM.IRobotNumbersArray GetBasePoints();
    }
    
    /// <summary>
    /// Creatable extrusion modification driven by IRobotObjOperation objects: Add takes one
    /// operation and Clear takes nothing, and neither takes an index, so the operations can only be
    /// changed by clearing and adding again.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("8BCE3165-C81D-11D3-B7B9-0050DA76755E")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class RobotObjModifExtrusionClass : RobotOM.IRobotObjModifExtrusion, RobotObjModifExtrusion {
        
        [DispIdAttribute(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        [DispIdAttribute(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] RobotOM.IRobotObjOperation operation);
    }
    
    /// <summary>
    /// Lathe counterpart with the same Clear and Add members and dispatch ids as
    /// RobotObjModifExtrusionClass but its own GUID, so the two are not interchangeable at the COM
    /// level.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("8BCE3166-C81D-11D3-B7B9-0050DA76755E")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class RobotObjModifLatheClass : RobotOM.IRobotObjModifLathe, RobotObjModifLathe {
        
        [DispIdAttribute(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        [DispIdAttribute(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] RobotOM.IRobotObjOperation operation);
    }
}
