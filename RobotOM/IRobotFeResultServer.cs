/*
 * Declares the interface that RobotFeResultServerClass implements, with the members that class
 * lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Declares the finite element result queries that RobotFeResultServerClass lists under the same
  /// DispIds. Detailed, Principal and Complex share one RobotFeResultParams, whose SetDirX sets the
  /// local x direction, while the extreme queries take a RobotFeExtremeParams instead.
  /// </summary>
  public interface IRobotFeResultServer
  {
    [DispId(0x60020000)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotFeResultDetailed Detailed([In] [MarshalAs(UnmanagedType.Interface)] RobotFeResultParams _param);

    [DispId(0x60020001)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotFeResultPrincipal Principal([In] [MarshalAs(UnmanagedType.Interface)] RobotFeResultParams _param);

    [DispId(0x60020002)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotFeResultComplex Complex([In] [MarshalAs(UnmanagedType.Interface)] RobotFeResultParams _param);

    /// <summary>
    /// _node is optional with a default of 0, so Reinforcement(5) passes 0 as the node.
    /// </summary>
    [DispId(0x60020003)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotFeResultReinforcement Reinforcement([In] int _elem_or_panel, [In, Optional, DefaultParameterValue(0)] int _node);

    /// <summary>
    /// The cut position and the case come as separate arguments, not from a params object.
    /// </summary>
    [DispId(0x60020004)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotFeResultReduced Reduced([In] int _panel, [In] IRobotFeResultReducedCutPosition _cut, [In] int _case);

    [DispId(0x60020006)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotFeExtremeValue MinValue([In] [MarshalAs(UnmanagedType.Interface)] RobotFeExtremeParams _params);

    [DispId(0x60020007)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotFeExtremeValue MaxValue([In] [MarshalAs(UnmanagedType.Interface)] RobotFeExtremeParams _params);

    /// <summary>
    /// The multi queries take a RobotFeMultiResultType filled through Add. The
    /// RobotFeMultiExtremeValue they return gives each value back by GetByResType, or by index
    /// through Get.
    /// </summary>
    [DispId(0x60020008)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotFeMultiExtremeValue MultiMinValue([In] [MarshalAs(UnmanagedType.Interface)] RobotFeExtremeParams _params, [In] [MarshalAs(UnmanagedType.Interface)] RobotFeMultiResultType _result_ids);

    [DispId(0x60020009)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotFeMultiExtremeValue MultiMaxValue([In] [MarshalAs(UnmanagedType.Interface)] RobotFeExtremeParams _params, [In] [MarshalAs(UnmanagedType.Interface)] RobotFeMultiResultType _result_ids);

    /// <summary>
    /// Adds a part index to what Reduced takes. _case_cmpnt defaults to 1 when omitted, so
    /// ReducedEx(p, i, cut, c) asks for component 1.
    /// </summary>
    [DispId(0x6002000A)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotFeResultReduced ReducedEx([In] int _panel, [In] int _part_idx, [In] IRobotFeResultReducedCutPosition _cut_pos, [In] int _case, [In, Optional, DefaultParameterValue(1)] int _case_cmpnt);
  }
}
