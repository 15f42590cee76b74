/*
 * Declares runtime-callable classes for COM coclasses, each bound to its coclass by its Guid and
 * exposing only the interfaces it lists (ClassInterfaceType.None). The extern InternalCall methods
 * have no managed body, so every call crosses into the COM component, mostly under the dispatch id
 * shown. Strings travel as BSTRs, out doubles carry coordinate triples and angles back, and
 * interface or IDispatch results come back as wrapped COM objects. Finite element queries follow a
 * build-then-ask path: a caller creates and fills RobotFeResultParams, RobotFeExtremeParams or
 * RobotFeMultiResultType objects, then hands them to RobotFeResultServerClass and reads extremes
 * through RobotFeExtremeValue and RobotFeMultiExtremeValue. The classes declare no fields, so all
 * state lives in the COM objects, and a failing HRESULT surfaces as an exception.
 */
namespace RobotOM {
    /// <summary>
    /// The Guid is the CLSID, and with ComImport a `new RobotCodeCombinationClass()` asks COM to
    /// create that coclass instead of allocating an ordinary managed object.
    /// </summary>
    [System.Runtime.InteropServices.Guid("0F7217B5-2743-11D4-B808-0050DA76755E")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RobotCodeCombinationClass : IRobotCodeCombination, RobotCodeCombination {
        /// <summary>
        /// FindByFlag sends the IRobotCodeCmbFlag value to the component and returns its int answer
        /// unchanged; InAttribute marks the enum as input only, so nothing is marshaled back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int FindByFlag([System.Runtime.InteropServices.InAttribute()] IRobotCodeCmbFlag cmb_flag);
    }
    /// <summary>
    /// Wraps the combination engine coclass, whose Generate call carries no arguments.
    /// </summary>
    [System.Runtime.InteropServices.Guid("63DEEDA3-4113-11D4-B822-0050DA76755E")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RobotCodeCombinationEngineClass : IRobotCodeCombinationEngine, RobotCodeCombinationEngine {
        /// <summary>
        /// Generate takes and returns nothing, so whatever it produces depends on state already
        /// held in the COM engine before the call, and a failure shows up only as a thrown
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Generate();
    }
    /// <summary>
    /// FCanCreate marks this coclass as creatable in its type library; Register and Unregister act
    /// on the component's own state with no arguments.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("498EB681-CF3B-11D3-B7C0-0050DA76755E")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RobotCodeRegistrarClass : IRobotCodeRegistrar, RobotCodeRegistrar {
        /// <summary>
        /// Register passes no data, so what gets registered is decided inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000A)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Register();

        /// <summary>
        /// Unregister mirrors Register, also without arguments, under its own dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000B)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unregister();
    }
    /// <summary>
    /// Factory coclass whose two methods return new components as plain object references, leaving
    /// the caller to cast to the interface matching the requested type.
    /// </summary>
    [System.Runtime.InteropServices.Guid("6DE0ABA3-D580-11D4-B89D-0050DA76755E")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RobotComponentFactoryClass : IRobotComponentFactory, RobotComponentFactory {
        /// <summary>
        /// Create marshals its result as IDispatch but types it as object, so the concrete
        /// interface depends on _cmpnt_type; a wrong cast fails with InvalidCastException in the
        /// caller, not in this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object Create([System.Runtime.InteropServices.InAttribute()] IRobotComponentType _cmpnt_type);

        /// <summary>
        /// CreateExt sends _extmdl_name as a BSTR and takes the component type as a raw int instead
        /// of the IRobotComponentType enum, so enum values need an explicit cast before they are
        /// passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateExt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _extmdl_name, [System.Runtime.InteropServices.InAttribute()] int _cmpnt_type);
    }
    /// <summary>
    /// Keeps per-mode damping values inside the COM object, addressed by mode number for setting,
    /// reading, removing and listing.
    /// </summary>
    [System.Runtime.InteropServices.Guid("EF73E2C5-24EE-409E-B847-1CF785098C58")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RobotDynamicAnalysisDampingClass : IRobotDynamicAnalysisDamping, RobotDynamicAnalysisDamping {
        /// <summary>
        /// SetModeDamping stores _damp_value against _mode; both go in by value and nothing comes
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetModeDamping([System.Runtime.InteropServices.InAttribute()] int _mode, [System.Runtime.InteropServices.InAttribute()] double _damp_value);

        /// <summary>
        /// GetModeDamping returns the double the component reports for _mode; what an unset mode
        /// yields is decided by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetModeDamping([System.Runtime.InteropServices.InAttribute()] int _mode);

        /// <summary>
        /// RemoveModeDamping takes only the mode number, so no value is needed to identify what it
        /// removes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveModeDamping([System.Runtime.InteropServices.InAttribute()] int _mode);

        /// <summary>
        /// GetModes returns a SAFEARRAY marshaled as System.Array, whose element type and bounds
        /// this signature does not fix; callers must cast elements and should not assume a zero
        /// lower bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Array GetModes();
    }
    /// <summary>
    /// Serves eigenvalue results as RobotEigenvalues objects, either for one mode of a case or for
    /// a mode combination of a case.
    /// </summary>
    [System.Runtime.InteropServices.Guid("976214D7-3DDF-11D4-B820-0050DA76755E")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RobotEigenvaluesServerClass : IRobotEigenvaluesServer, RobotEigenvaluesServer {
        /// <summary>
        /// Value looks up by case_num then mode_num; both are int, so a swapped pair compiles and
        /// silently queries the wrong item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RobotEigenvalues Value([System.Runtime.InteropServices.InAttribute()] int case_num, [System.Runtime.InteropServices.InAttribute()] int mode_num);

        /// <summary>
        /// CombValue replaces the mode number with an IRobotModeCombinationType value, so the
        /// result follows a combination choice rather than a single mode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RobotEigenvalues CombValue([System.Runtime.InteropServices.InAttribute()] int case_num, [System.Runtime.InteropServices.InAttribute()] IRobotModeCombinationType mode_cmb);
    }
    /// <summary>
    /// Same case and mode lookup as the eigenvalues server, but keyed also by node and answered
    /// with IRobotDisplacementData.
    /// </summary>
    [System.Runtime.InteropServices.Guid("3516D053-54B1-11D4-B842-0050DA76755E")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RobotEigenvectorsServerClass : IRobotEigenvectorsServer, RobotEigenvectorsServer {
        /// <summary>
        /// Value takes node_num, case_num and mode_num in that order; three int parameters mean a
        /// misordered call still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IRobotDisplacementData Value([System.Runtime.InteropServices.InAttribute()] int node_num, [System.Runtime.InteropServices.InAttribute()] int case_num, [System.Runtime.InteropServices.InAttribute()] int mode_num);

        /// <summary>
        /// CombValue keeps node and case but takes an IRobotModeCombinationType in place of a mode
        /// number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IRobotDisplacementData CombValue([System.Runtime.InteropServices.InAttribute()] int node_num, [System.Runtime.InteropServices.InAttribute()] int case_num, [System.Runtime.InteropServices.InAttribute()] IRobotModeCombinationType mode_cmb);
    }
    /// <summary>
    /// Factors object loaded from a design code chosen either by number or by name.
    /// </summary>
    [System.Runtime.InteropServices.Guid("16B9C9C0-422B-4128-BD48-2D67F69B0EF2")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RobotEurocodeSteelConnectionFactorsClass : IRobotEurocodeSteelConnectionFactors, RobotEurocodeSteelConnectionFactors {
        /// <summary>
        /// The bool return is the component's result for _code_number and is not turned into an
        /// exception, so a caller that ignores it cannot tell whether loading worked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFromCodeNumber([System.Runtime.InteropServices.InAttribute()] int _code_number);

        /// <summary>
        /// LoadFromCode sends _code_name as a BSTR and reports its outcome through the same kind of
        /// bool as LoadFromCodeNumber.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFromCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _code_name);
    }
    /// <summary>
    /// Same shape as the connection-factors class, with the two loaders under different dispatch
    /// ids.
    /// </summary>
    [System.Runtime.InteropServices.Guid("C0C7C606-8E97-4D58-ACB8-C9DDC9D9D3AE")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RobotEurocodeSteelDesignFactorsClass : IRobotEurocodeSteelDesignFactors, RobotEurocodeSteelDesignFactors {
        /// <summary>
        /// LoadFromCodeNumber returns the component's bool for _code_number; check it before
        /// relying on the factors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFromCodeNumber([System.Runtime.InteropServices.InAttribute()] int _code_number);

        /// <summary>
        /// LoadFromCode passes the name as a BSTR and returns the component's bool, like the
        /// numeric loader.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFromCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string _code_name);
    }
    /// <summary>
    /// Extreme-value server whose two queries take a RobotExtremeParams object, so the selection is
    /// held in that object rather than in method arguments.
    /// </summary>
    [System.Runtime.InteropServices.Guid("777D1DF7-C379-40A7-BA1D-B6D63F69C1B4")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RobotExtremeResultServerClass : IRobotExtremeResultServer, RobotExtremeResultServer {
        /// <summary>
        /// MinValue passes _params as an interface pointer and wraps the RobotExtremeValue it gets
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RobotExtremeValue MinValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotExtremeParams _params);

        /// <summary>
        /// MaxValue takes the same params type as MinValue, so one configured RobotExtremeParams
        /// can feed both queries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RobotExtremeValue MaxValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotExtremeParams _params);
    }
    /// <summary>
    /// Frequency-response server with a single lookup keyed by node, case and step.
    /// </summary>
    [System.Runtime.InteropServices.Guid("07649178-5F40-4C48-9913-58F154CF2094")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RobotFRFResultServerClass : IRobotFRFResultServer, RobotFRFResultServer {
        /// <summary>
        /// Value takes _node, _case and _step in that order, all int, and wraps the returned
        /// RobotFRFResults interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RobotFRFResults Value([System.Runtime.InteropServices.InAttribute()] int _node, [System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute()] int _step);
    }
    /// <summary>
    /// Creatable params object for finite element extreme queries; a caller fills it and passes it
    /// to MinValue, MaxValue, MultiMinValue or MultiMaxValue on RobotFeResultServerClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("10BB4A1E-0498-49C5-A071-FD2CB789613B")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RobotFeExtremeParamsClass : IRobotFeExtremeParams, RobotFeExtremeParams {
        /// <summary>
        /// SetDirX stores a local x direction as a definition type plus three doubles, whose
        /// meaning is read according to _def_type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirX([System.Runtime.InteropServices.InAttribute()] IRobotObjLocalXDirDefinitionType _def_type, [System.Runtime.InteropServices.InAttribute()] double _x, [System.Runtime.InteropServices.InAttribute()] double _y, [System.Runtime.InteropServices.InAttribute()] double _z);

        /// <summary>
        /// GetDirX mirrors SetDirX: the definition type is the return value and the three
        /// components come back through out parameters, which the caller must supply as variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IRobotObjLocalXDirDefinitionType GetDirX(out double _x, out double _y, out double _z);

        /// <summary>
        /// Reset takes and returns nothing, so it acts only on this params object's state inside
        /// the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
    }
    /// <summary>
    /// Type returned by the extreme queries of RobotFeResultServerClass and by the lookups on
    /// RobotFeMultiExtremeValue.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E09A9010-BB29-4604-A6BC-119FC1F60C56")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RobotFeExtremeValueClass : IRobotFeExtremeValue, RobotFeExtremeValue {
        /// <summary>
        /// GetDirX reports the local x direction tied to this value with the same
        /// return-plus-three-outs layout as the params classes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000D)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IRobotObjLocalXDirDefinitionType GetDirX(out double _x, out double _y, out double _z);
    }
    /// <summary>
    /// Holds the result of MultiMinValue or MultiMaxValue and hands out one RobotFeExtremeValue
    /// either by result type or by position.
    /// </summary>
    [System.Runtime.InteropServices.Guid("3480B123-6393-4659-A36F-467DAE9B47A5")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RobotFeMultiExtremeValueClass : IRobotFeMultiExtremeValue, RobotFeMultiExtremeValue {
        /// <summary>
        /// GetByResType takes an IRobotFeResultType, the same enum RobotFeMultiResultType.Add
        /// accepts, so the types requested for the query serve as keys here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RobotFeExtremeValue GetByResType([System.Runtime.InteropServices.InAttribute()] IRobotFeResultType _result_type);

        /// <summary>
        /// Get selects by _idx; the signature sets no base or range, so both come from the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RobotFeExtremeValue Get([System.Runtime.InteropServices.InAttribute()] int _idx);
    }
    /// <summary>
    /// Creatable list of IRobotFeResultType values, filled through Add and passed as _result_ids to
    /// MultiMinValue or MultiMaxValue.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("4A778A98-D6F2-4489-997B-FC0D2506D37E")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RobotFeMultiResultTypeClass : IRobotFeMultiResultType, RobotFeMultiResultType {
        /// <summary>
        /// Add sends one result type to the list kept in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] IRobotFeResultType _result_type);

        /// <summary>
        /// Remove identifies the entry by the result type itself, not by an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] IRobotFeResultType _result_type);

        /// <summary>
        /// Get returns the type stored at _idx, letting a caller walk the list by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IRobotFeResultType Get([System.Runtime.InteropServices.InAttribute()] int _idx);
    }
    /// <summary>
    /// Creatable params object passed to Detailed, Principal and Complex on
    /// RobotFeResultServerClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("5477A033-191C-11D5-B8DE-0050DA76755E")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RobotFeResultParamsClass : IRobotFeResultParams, RobotFeResultParams {
        /// <summary>
        /// SetDirX has the same shape as on RobotFeExtremeParamsClass: a definition type and three
        /// doubles read according to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirX([System.Runtime.InteropServices.InAttribute()] IRobotObjLocalXDirDefinitionType _def_type, [System.Runtime.InteropServices.InAttribute()] double _x, [System.Runtime.InteropServices.InAttribute()] double _y, [System.Runtime.InteropServices.InAttribute()] double _z);

        /// <summary>
        /// GetDirX returns the stored definition type and fills the three out parameters with its
        /// components.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IRobotObjLocalXDirDefinitionType GetDirX(out double _x, out double _y, out double _z);
    }
    /// <summary>
    /// Finite element result server: detailed, principal and complex results are read through a
    /// RobotFeResultParams object, reinforcement and reduced results through plain numbers, and
    /// extremes through RobotFeExtremeParams, optionally with a RobotFeMultiResultType list.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B65378E3-192C-11D5-B8DE-0050DA76755E")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RobotFeResultServerClass : IRobotFeResultServer, RobotFeResultServer {
        /// <summary>
        /// Detailed passes _param as an interface pointer and wraps the returned
        /// RobotFeResultDetailed; the query settings come from that params object alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RobotFeResultDetailed Detailed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotFeResultParams _param);

        /// <summary>
        /// Principal takes the same params type as Detailed, so one filled instance can feed both
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RobotFeResultPrincipal Principal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotFeResultParams _param);

        /// <summary>
        /// Complex follows the same pattern and returns a RobotFeResultComplex for the settings in
        /// _param.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RobotFeResultComplex Complex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotFeResultParams _param);

        /// <summary>
        /// Reinforcement takes _elem_or_panel and an optional _node; with Optional and
        /// DefaultParameterValue 0, a call giving only the first argument sends 0 for _node.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RobotFeResultReinforcement Reinforcement([System.Runtime.InteropServices.InAttribute()] int _elem_or_panel, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int _node);

        /// <summary>
        /// Reduced picks its result by panel, cut position and case; the cut is an
        /// IRobotFeResultReducedCutPosition enum while panel and case are ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RobotFeResultReduced Reduced([System.Runtime.InteropServices.InAttribute()] int _panel, [System.Runtime.InteropServices.InAttribute()] IRobotFeResultReducedCutPosition _cut, [System.Runtime.InteropServices.InAttribute()] int _case);

        /// <summary>
        /// MinValue takes a filled RobotFeExtremeParams and returns a single RobotFeExtremeValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RobotFeExtremeValue MinValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotFeExtremeParams _params);

        /// <summary>
        /// MaxValue takes the same params type as MinValue, so minimum and maximum can be read from
        /// one configured object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020007)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RobotFeExtremeValue MaxValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotFeExtremeParams _params);

        /// <summary>
        /// MultiMinValue adds _result_ids, a RobotFeMultiResultType list, and returns a
        /// RobotFeMultiExtremeValue that is read through GetByResType or Get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RobotFeMultiExtremeValue MultiMinValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotFeExtremeParams _params, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotFeMultiResultType _result_ids);

        /// <summary>
        /// MultiMaxValue takes the same two inputs as MultiMinValue and returns the same result
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020009)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RobotFeMultiExtremeValue MultiMaxValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotFeExtremeParams _params, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RobotFeMultiResultType _result_ids);

        /// <summary>
        /// ReducedEx extends Reduced with _part_idx and an optional _case_cmpnt whose default is 1,
        /// not 0; for example ReducedEx(p, 0, cut, 3) sends _case_cmpnt as 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000A)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RobotFeResultReduced ReducedEx([System.Runtime.InteropServices.InAttribute()] int _panel, [System.Runtime.InteropServices.InAttribute()] int _part_idx, [System.Runtime.InteropServices.InAttribute()] IRobotFeResultReducedCutPosition _cut_pos, [System.Runtime.InteropServices.InAttribute()] int _case, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int _case_cmpnt);
    }
    /// <summary>
    /// Holds the placement used when inserting a file: an insertion point and three rotation
    /// angles, each set and read as a triple.
    /// </summary>
    [System.Runtime.InteropServices.Guid("C53C96F1-ECE2-11D2-989F-0080C86BE4DF")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RobotFileInsertParamsClass : IRobotFileInsertParams, RobotFileInsertParams {
        /// <summary>
        /// SetInsertionPoint stores x, y and z as three separate doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInsertionPoint([System.Runtime.InteropServices.InAttribute()] double _x, [System.Runtime.InteropServices.InAttribute()] double _y, [System.Runtime.InteropServices.InAttribute()] double _z);

        /// <summary>
        /// GetInsertionPoint fills three out doubles in the same x, y, z order SetInsertionPoint
        /// takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetInsertionPoint(out double _x, out double _y, out double _z);

        /// <summary>
        /// SetRotation takes _alpha, _beta and _gamma; their units and the order in which they
        /// apply are set by the component, not by this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRotation([System.Runtime.InteropServices.InAttribute()] double _alpha, [System.Runtime.InteropServices.InAttribute()] double _beta, [System.Runtime.InteropServices.InAttribute()] double _gamma);

        /// <summary>
        /// GetRotation returns the three angles through out parameters in the order SetRotation
        /// accepts them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRotation(out double _alpha, out double _beta, out double _gamma);
    }
    /// <summary>
    /// Finite element wrapper with label handling keyed by IRobotLabelType and an area calculation.
    /// </summary>
    [System.Runtime.InteropServices.Guid("78AFC7B3-C43A-11D4-B88D-0050DA76755E")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RobotFiniteElementClass : IRobotFiniteElement, RobotFiniteElement {
        /// <summary>
        /// SetLabel attaches the label named lab_name, sent as a BSTR, under lab_type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLabel([System.Runtime.InteropServices.In] IRobotLabelType lab_type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lab_name);

        /// <summary>
        /// HasLabel answers with an int rather than a bool, so C# code must compare the value
        /// instead of using it directly as a condition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int HasLabel([System.Runtime.InteropServices.In] IRobotLabelType lab_type);

        /// <summary>
        /// RemoveLabel takes only the label type, so it needs no name to find what it removes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLabel([System.Runtime.InteropServices.In] IRobotLabelType lab_type);

        /// <summary>
        /// GetLabelName returns the name as a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetLabelName([System.Runtime.InteropServices.In] IRobotLabelType lab_type);

        /// <summary>
        /// GetLabel returns the label object itself as IRobotLabel, for callers that need more than
        /// its name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020005)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IRobotLabel GetLabel([System.Runtime.InteropServices.In] IRobotLabelType lab_type);

        /// <summary>
        /// GetLabels returns an IRobotCollection of labels and takes no lab_type filter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IRobotCollection GetLabels();

        /// <summary>
        /// CalcArea takes no arguments, so the area comes from geometry held in the COM element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double CalcArea();
    }
    /// <summary>
    /// Collection of finite elements exposed through IRobotCollection.
    /// </summary>
    [System.Runtime.InteropServices.Guid("027494B0-C511-11D4-B88E-0050DA76755E")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RobotFiniteElementCollectionClass : IRobotCollection, RobotFiniteElementCollection {
        public virtual extern int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Get returns the item at idx as an IDispatch-marshaled object that callers must cast; the
        /// valid index range is set by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object Get([System.Runtime.InteropServices.InAttribute()] int idx);
    }
    /// <summary>
    /// Creatable finite element data object that also implements IRobotSerializable, so it can be
    /// written to and read from a stream object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("29945139-6D08-4C66-A185-6467678DCEB5")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class RobotFiniteElementDataClass : IRobotFiniteElementData, RobotFiniteElementData, IRobotSerializable {
        /// <summary>
        /// GetNode takes _node_idx, returns an int and fills the three coordinates through out
        /// doubles in the same call, so no second lookup is needed for them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetNode([System.Runtime.InteropServices.In] int _node_idx, out double _ret_x, out double _ret_y, out double _ret_z);

        /// <summary>
        /// Write carries no DispId attribute, unlike the other members; _dest_stream is marshaled
        /// as IUnknown, so any COM object can be passed and the component decides whether it can
        /// write to it, reporting the outcome as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Write([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _dest_stream);

        /// <summary>
        /// Read takes its source the same way Write takes its destination; the bool is the
        /// component's result and should be checked before using the data read back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Read([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object _source_stream);
    }
}
