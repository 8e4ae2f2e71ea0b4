/*
 * Holds a flat table of static, settable delegate slots, grouped by name prefix into
 * EPatternFinder, EPeakVector, EPointSet, EPointGauge and EPolygonGauge entries. Each slot is an
 * auto-implemented static property, so its value is shared by the whole process and stays null
 * until some code assigns a delegate to it. Code that calls through a slot must therefore run
 * after the code that fills it, because invoking an unassigned slot throws NullReferenceException.
 * The properties carry no logic: reading returns the last delegate written, and writing replaces
 * it with no check or notification. Each slot has its own delegate type nested in ExternC, so it
 * accepts only that type or a method group convertible to it.
 */
namespace CsWrapper
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// Slot for the EPatternFinder SetPivot operation, typed by the matching nested delegate type
    /// in ExternC. Like every slot here, it holds null until assigned, so any caller that invokes
    /// it must run after the code that fills it.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPatternFinder_SetPivot__Euresys_Open_eVision_EPointConstRef_Delegate
    Euresys_Open_eVision_EPatternFinder_SetPivot__Euresys_Open_eVision_EPointConstRef
    {
      // The getter only hands back the stored reference and does not load, create or check
      // anything. Reading an unset slot therefore yields null, and the failure comes only when
      // that null is invoked.
      get;
      // The setter accepts null as well as a delegate. Writing null returns the slot to its unset
      // state, and later calls through it throw NullReferenceException.
      set;
    }
    /// <summary>
    /// This getter slot and the setter slot below are two independent properties with different
    /// delegate types. Assigning one leaves the other null until it is written separately, and the
    /// class never checks that both halves of a pair are filled.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPatternFinder_GetLearnTimeOut_UnsignedInteger64_Const_Delegate
    Euresys_Open_eVision_EPatternFinder_GetLearnTimeOut_UnsignedInteger64_Const
    {
      // Static state is shared by every thread, and these accessors take no lock. A reference read
      // or write is atomic, so a thread reading while another thread assigns sees either the old
      // delegate or the new one, never a mix.
      get;
      set;
    }
    /// <summary>
    /// The setter half of the learn time-out pair has a delegate type distinct from the getter's. A
    /// delegate built for one cannot be stored in the other without going through a matching
    /// method.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPatternFinder_SetLearnTimeOut__UnsignedInteger64_Delegate
    Euresys_Open_eVision_EPatternFinder_SetLearnTimeOut__UnsignedInteger64
    {
      get;
      set;
    }
    /// <summary>
    /// The find time-out getter and setter follow the same pattern as the learn time-out pair: two
    /// separate null-initialised slots that must each be assigned before use.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPatternFinder_GetFindTimeOut_UnsignedInteger64_Const_Delegate
    Euresys_Open_eVision_EPatternFinder_GetFindTimeOut_UnsignedInteger64_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPatternFinder_SetFindTimeOut__UnsignedInteger64_Delegate
    Euresys_Open_eVision_EPatternFinder_SetFindTimeOut__UnsignedInteger64
    {
      get;
      set;
    }
    /// <summary>
    /// The EPeakVector slots start here and run down to GetRawDataPtr. GetExternalObject,
    /// SetExternalObject and GetConcreteTypeName lead this group, and the same three lead the
    /// EPointSet, EPointGauge and EPolygonGauge groups, so every group shown here starts with that
    /// trio.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_GetExternalObject_Delegate
    Euresys_Open_eVision_EPeakVector_GetExternalObject
    {
      get;
      set;
    }
    /// <summary>
    /// SetExternalObject is a separate slot from GetExternalObject above. Filling only one of them
    /// leaves the other null.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_SetExternalObject_Delegate
    Euresys_Open_eVision_EPeakVector_SetExternalObject
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_GetConcreteTypeName_Delegate
    Euresys_Open_eVision_EPeakVector_GetConcreteTypeName
    {
      get;
      set;
    }
    /// <summary>
    /// Three constructor slots follow, named with no suffix, with EPeakVectorConstRef and with
    /// NewUnsignedInteger32. Nothing in this class chooses among them, so a caller must pick the
    /// slot whose name matches the arguments it has, and each of the three must be filled on its
    /// own.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__Delegate
    Euresys_Open_eVision_EPeakVector_CTor_EPeakVector_
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__Euresys_Open_eVision_EPeakVectorConstRef_Delegate
    Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__Euresys_Open_eVision_EPeakVectorConstRef
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__NewUnsignedInteger32_Delegate
    Euresys_Open_eVision_EPeakVector_CTor_EPeakVector__NewUnsignedInteger32
    {
      get;
      set;
    }
    /// <summary>
    /// The destructor slot is independent of the constructor slots. The property does not track
    /// which objects were built through them, so matching each construction with a call through
    /// this slot is left to the callers.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_DTor_Euresys_Open_eVision_EPeakVector_Delegate
    Euresys_Open_eVision_EPeakVector_DTor_Euresys_Open_eVision_EPeakVector
    {
      get;
      set;
    }
    /// <summary>
    /// The IndexOperator getter and setter carry NewUnsignedInteger32 in their names, while
    /// GetElement and SetElement below carry NewInteger32. They are four distinct slots with four
    /// distinct delegate types, so none of them can be assigned from another.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_IndexOperator_Getter_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Delegate
    Euresys_Open_eVision_EPeakVector_IndexOperator_Getter_Euresys_Open_eVision_EPeak_NewUnsignedInteger32
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EPeak_Delegate
    Euresys_Open_eVision_EPeakVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EPeak
    {
      get;
      set;
    }
    /// <summary>
    /// AddElement is the only slot in this group whose name has neither an index part nor a Get or
    /// Set prefix. Any delegate assigned to it must match its own nested delegate type exactly.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_AddElement__Euresys_Open_eVision_EPeak_Delegate
    Euresys_Open_eVision_EPeakVector_AddElement__Euresys_Open_eVision_EPeak
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_GetElement_Euresys_Open_eVision_EPeak_NewInteger32_Const_Delegate
    Euresys_Open_eVision_EPeakVector_GetElement_Euresys_Open_eVision_EPeak_NewInteger32_Const
    {
      get;
      set;
    }
    /// <summary>
    /// SetElement and GetElement are separate properties, so assigning one leaves the other null
    /// until it is set.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_SetElement__NewInteger32_Euresys_Open_eVision_EPeak_Delegate
    Euresys_Open_eVision_EPeakVector_SetElement__NewInteger32_Euresys_Open_eVision_EPeak
    {
      get;
      set;
    }
    /// <summary>
    /// GetRawDataPtr closes the EPeakVector group. The order of the properties within the class has
    /// no run-time effect, since static auto-properties do not depend on one another.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPeakVector_GetRawDataPtr_VoidPtr_Const_Delegate
    Euresys_Open_eVision_EPeakVector_GetRawDataPtr_VoidPtr_Const
    {
      get;
      set;
    }
    /// <summary>
    /// The EPointSet group starts here with the same leading trio as the other groups, followed by
    /// its constructors, destructor, accessors and drawing slots.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_GetExternalObject_Delegate
    Euresys_Open_eVision_EPointSet_GetExternalObject
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_SetExternalObject_Delegate
    Euresys_Open_eVision_EPointSet_SetExternalObject
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_GetConcreteTypeName_Delegate
    Euresys_Open_eVision_EPointSet_GetConcreteTypeName
    {
      get;
      set;
    }
    /// <summary>
    /// Three constructor slots follow: one with no suffix, one whose name lists a StdVector of
    /// EPointConstRef and a StdVector of EPeakConstRef, and one taking EPointSetConstRef. Each is
    /// its own property, and a caller has to use the one whose name fits its arguments.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_CTor_EPointSet__Delegate
    Euresys_Open_eVision_EPointSet_CTor_EPointSet_
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_CTor_EPointSet__StdVectorEuresys_Open_eVision_EPointConstRef_StdVectorEuresys_Open_eVision_EPeakConstRef_Delegate
    Euresys_Open_eVision_EPointSet_CTor_EPointSet__StdVectorEuresys_Open_eVision_EPointConstRef_StdVectorEuresys_Open_eVision_EPeakConstRef
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_CTor_EPointSet__Euresys_Open_eVision_EPointSetConstRef_Delegate
    Euresys_Open_eVision_EPointSet_CTor_EPointSet__Euresys_Open_eVision_EPointSetConstRef
    {
      get;
      set;
    }
    /// <summary>
    /// The destructor slot for EPointSet is independent of its three constructor slots, and of the
    /// destructor slots of the other groups.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_DTor_Euresys_Open_eVision_EPointSet_Delegate
    Euresys_Open_eVision_EPointSet_DTor_Euresys_Open_eVision_EPointSet
    {
      get;
      set;
    }
    /// <summary>
    /// CopyTo has a delegate type separate from the EPointSetConstRef constructor slot above, so
    /// filling one does not make the other usable.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_CopyTo__Euresys_Open_eVision_EPointSetRef_Const_Delegate
    Euresys_Open_eVision_EPointSet_CopyTo__Euresys_Open_eVision_EPointSetRef_Const
    {
      get;
      set;
    }
    /// <summary>
    /// GetPoint and GetPeak both carry Integer32 in their names. They are separate slots, so a
    /// caller reading matched point and peak data needs both assigned.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_GetPoint_Euresys_Open_eVision_EPoint_Integer32_Const_Delegate
    Euresys_Open_eVision_EPointSet_GetPoint_Euresys_Open_eVision_EPoint_Integer32_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_GetPeak_Euresys_Open_eVision_EPeak_Integer32_Const_Delegate
    Euresys_Open_eVision_EPointSet_GetPeak_Euresys_Open_eVision_EPeak_Integer32_Const
    {
      get;
      set;
    }
    /// <summary>
    /// Five DrawPoint slots follow, named with four, three, two, one and zero trailing Float32
    /// parts after Integer32. Each is a separate property with its own delegate type, so assigning
    /// one leaves the other four unset, and a caller must use the slot whose name has exactly as
    /// many Float32 parts as it passes.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Float32_Const_Delegate
    Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Float32_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Const_Delegate
    Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Float32_Float32_Float32_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Float32_Float32_Const_Delegate
    Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Float32_Float32_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Float32_Const_Delegate
    Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Float32_Const
    {
      get;
      set;
    }
    /// <summary>
    /// This DrawPoint slot is the one whose name ends at Integer32 with no Float32 part, and it is
    /// the last of the five.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Const_Delegate
    Euresys_Open_eVision_EPointSet_DrawPoint__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Integer32_Const
    {
      get;
      set;
    }
    /// <summary>
    /// GetPoints, GetPeaks and GetNumPoints are three independent slots. Nothing in the class keeps
    /// them in step, so code that compares the count from GetNumPoints with the collections from
    /// the other two depends on all three being filled.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_GetPoints_StdVectorEuresys_Open_eVision_EPoint_Const_Delegate
    Euresys_Open_eVision_EPointSet_GetPoints_StdVectorEuresys_Open_eVision_EPoint_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_GetPeaks_StdVectorEuresys_Open_eVision_EPeak_Const_Delegate
    Euresys_Open_eVision_EPointSet_GetPeaks_StdVectorEuresys_Open_eVision_EPeak_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_GetNumPoints_NewInteger32_Const_Delegate
    Euresys_Open_eVision_EPointSet_GetNumPoints_NewInteger32_Const
    {
      get;
      set;
    }
    /// <summary>
    /// GetDescription is read-only by name: this group has no matching SetDescription slot.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_GetDescription_String_Const_Delegate
    Euresys_Open_eVision_EPointSet_GetDescription_String_Const
    {
      get;
      set;
    }
    /// <summary>
    /// A slot named GetAvailableEditionModes also appears in the EPointGauge group. The two have
    /// different nested delegate types, so one delegate cannot fill both.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointSet_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate
    Euresys_Open_eVision_EPointSet_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const
    {
      get;
      set;
    }
    /// <summary>
    /// The EPointGauge group starts here and is the largest in the class. After the shared leading
    /// trio it has constructor, destructor, copy, plot and measure slots, then Get and Set pairs
    /// for its settings and getters for measured results.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetExternalObject_Delegate
    Euresys_Open_eVision_EPointGauge_GetExternalObject
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetExternalObject_Delegate
    Euresys_Open_eVision_EPointGauge_SetExternalObject
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetConcreteTypeName_Delegate
    Euresys_Open_eVision_EPointGauge_GetConcreteTypeName
    {
      get;
      set;
    }
    /// <summary>
    /// Two constructor slots follow, one with no suffix and one taking EPointGaugeConstRef. Each is
    /// filled and invoked on its own.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_CTor_EPointGauge__Delegate
    Euresys_Open_eVision_EPointGauge_CTor_EPointGauge_
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_CTor_EPointGauge__Euresys_Open_eVision_EPointGaugeConstRef_Delegate
    Euresys_Open_eVision_EPointGauge_CTor_EPointGauge__Euresys_Open_eVision_EPointGaugeConstRef
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_DTor_Euresys_Open_eVision_EPointGauge_Delegate
    Euresys_Open_eVision_EPointGauge_DTor_Euresys_Open_eVision_EPointGauge
    {
      get;
      set;
    }
    /// <summary>
    /// CopyTo for EPointGauge is distinct from the copy constructor slot above, although both name
    /// an EPointGauge reference.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_CopyTo__Euresys_Open_eVision_EPointGaugeRef_Const_Delegate
    Euresys_Open_eVision_EPointGauge_CopyTo__Euresys_Open_eVision_EPointGaugeRef_Const
    {
      get;
      set;
    }
    /// <summary>
    /// Six Plot slots follow. The first three lack EPlotDecorationOptionsConstRef and carry four,
    /// three and two trailing Float32 parts; the next three repeat those counts with
    /// EPlotDecorationOptionsConstRef inserted. For example, a caller with decoration options and
    /// three Float32 values needs the fifth of the six slots.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Const_Delegate
    Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Const_Delegate
    Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Const_Delegate
    Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Const
    {
      get;
      set;
    }
    /// <summary>
    /// The three Plot slots from here on add EPlotDecorationOptionsConstRef after EPlotItem. Their
    /// delegate types differ from the three above, so filling those does not fill these.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate
    Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const_Delegate
    Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const_Delegate
    Euresys_Open_eVision_EPointGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const
    {
      get;
      set;
    }
    /// <summary>
    /// Four Measure slots follow, each naming an EPointSet result and an EROIBW8ConstRef input.
    /// They differ by whether ERegionConstRef and EFrameConstRef also appear, giving the four
    /// combinations with and without each, and each combination is a separate slot.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_Measure_Euresys_Open_eVision_EPointSet_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
    Euresys_Open_eVision_EPointGauge_Measure_Euresys_Open_eVision_EPointSet_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_Measure_Euresys_Open_eVision_EPointSet_Euresys_Open_eVision_EROIBW8ConstRef_Delegate
    Euresys_Open_eVision_EPointGauge_Measure_Euresys_Open_eVision_EPointSet_Euresys_Open_eVision_EROIBW8ConstRef
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_Measure_Euresys_Open_eVision_EPointSet_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate
    Euresys_Open_eVision_EPointGauge_Measure_Euresys_Open_eVision_EPointSet_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_Measure_Euresys_Open_eVision_EPointSet_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate
    Euresys_Open_eVision_EPointGauge_Measure_Euresys_Open_eVision_EPointSet_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef
    {
      get;
      set;
    }
    /// <summary>
    /// GetMeasuredPoint has two slots, one with NewUnsignedInteger32 in its name and one without.
    /// GetMeasuredPeak below is split the same way, so four slots cover the measured point and peak
    /// getters.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Const
    {
      get;
      set;
    }
    /// <summary>
    /// Tolerance is a Get and Set pair over Float32. Both halves must be assigned before code can
    /// read back a value it wrote.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetTolerance_Float32_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetTolerance_Float32_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetTolerance__Float32_Delegate
    Euresys_Open_eVision_EPointGauge_SetTolerance__Float32
    {
      get;
      set;
    }
    /// <summary>
    /// Center is a Get and Set pair over EPoint, and the setter's name takes EPointConstRef. Each
    /// half is its own slot and can be null independently of the other.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetCenter_Euresys_Open_eVision_EPoint_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate
    Euresys_Open_eVision_EPointGauge_SetCenter__Euresys_Open_eVision_EPointConstRef
    {
      get;
      set;
    }
    /// <summary>
    /// NominalLineLength and NominalLineAngle each have a Float32 Get and Set pair, and NominalLine
    /// below has an ELine pair. These six slots are independent, so nothing here keeps a value set
    /// through one consistent with the others.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetNominalLineLength_Float32_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetNominalLineLength_Float32_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetNominalLineLength__Float32_Delegate
    Euresys_Open_eVision_EPointGauge_SetNominalLineLength__Float32
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetNominalLineAngle_Float32_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetNominalLineAngle_Float32_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetNominalLineAngle__Float32_Delegate
    Euresys_Open_eVision_EPointGauge_SetNominalLineAngle__Float32
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetNominalLine_Euresys_Open_eVision_ELine_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetNominalLine_Euresys_Open_eVision_ELine_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetNominalLine__Euresys_Open_eVision_ELineConstRef_Delegate
    Euresys_Open_eVision_EPointGauge_SetNominalLine__Euresys_Open_eVision_ELineConstRef
    {
      get;
      set;
    }
    /// <summary>
    /// The GetType slot is a static property with a long name, so it does not hide or replace
    /// object.GetType.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetType_Euresys_Open_eVision_EShapeType_Const
    {
      get;
      set;
    }
    /// <summary>
    /// GetNominal names an EShapeUniquePtr result, while SetNominal takes EShapeConstRef. Their
    /// delegate types differ, so the two halves cannot share a delegate.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef_Delegate
    Euresys_Open_eVision_EPointGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const
    {
      get;
      set;
    }
    /// <summary>
    /// HVConstraint is a Boolean Get and Set pair; each half is a separate slot that must be filled
    /// before use.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetHVConstraint_Boolean_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetHVConstraint_Boolean_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetHVConstraint__Boolean_Delegate
    Euresys_Open_eVision_EPointGauge_SetHVConstraint__Boolean
    {
      get;
      set;
    }
    /// <summary>
    /// Three Get and Set pairs follow for TransitionType, TransitionChoice and TransitionIndex,
    /// typed by ETransitionType, ETransitionChoice and NewUnsignedInteger32. That makes six
    /// independent slots.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate
    Euresys_Open_eVision_EPointGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate
    Euresys_Open_eVision_EPointGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetTransitionIndex_NewUnsignedInteger32_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate
    Euresys_Open_eVision_EPointGauge_SetTransitionIndex__NewUnsignedInteger32
    {
      get;
      set;
    }
    /// <summary>
    /// Five Get and Set pairs over NewUnsignedInteger32 follow, for Threshold, MinAmplitude,
    /// MinArea, Thickness and Smoothing. That makes ten slots, each with its own delegate type and
    /// each null until assigned.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetThreshold_NewUnsignedInteger32_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetThreshold__NewUnsignedInteger32_Delegate
    Euresys_Open_eVision_EPointGauge_SetThreshold__NewUnsignedInteger32
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetMinAmplitude_NewUnsignedInteger32_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate
    Euresys_Open_eVision_EPointGauge_SetMinAmplitude__NewUnsignedInteger32
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetMinArea_NewUnsignedInteger32_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetMinArea__NewUnsignedInteger32_Delegate
    Euresys_Open_eVision_EPointGauge_SetMinArea__NewUnsignedInteger32
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetThickness_NewUnsignedInteger32_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetThickness_NewUnsignedInteger32_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetThickness__NewUnsignedInteger32_Delegate
    Euresys_Open_eVision_EPointGauge_SetThickness__NewUnsignedInteger32
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetSmoothing_NewUnsignedInteger32_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetSmoothing__NewUnsignedInteger32_Delegate
    Euresys_Open_eVision_EPointGauge_SetSmoothing__NewUnsignedInteger32
    {
      get;
      set;
    }
    /// <summary>
    /// RectangularSamplingArea is a Boolean Get and Set pair, the second Boolean pair in this group
    /// after HVConstraint.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetRectangularSamplingArea_Boolean_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetRectangularSamplingArea_Boolean_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_SetRectangularSamplingArea__Boolean_Delegate
    Euresys_Open_eVision_EPointGauge_SetRectangularSamplingArea__Boolean
    {
      get;
      set;
    }
    /// <summary>
    /// GetNumSamples here has no Set counterpart and no Integer32 part in its name, unlike the
    /// EPolygonGauge slot of the same base name at the end of the class.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetNumSamples_NewUnsignedInteger32_Const
    {
      get;
      set;
    }
    /// <summary>
    /// GetMeasured names an EShapeUniquePtr result, like GetNominal above, but it is a separate
    /// slot with its own delegate type.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const
    {
      get;
      set;
    }
    /// <summary>
    /// GetNumMeasuredPoints, GetMeasuredPointSet, GetMeasuredPoints and GetMeasuredPeaks are four
    /// independent getters for measured results. Nothing here keeps their values consistent, so
    /// code comparing them needs every one of the four filled.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetNumMeasuredPoints_NewUnsignedInteger32_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetMeasuredPointSet_Euresys_Open_eVision_EPointSet_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetMeasuredPointSet_Euresys_Open_eVision_EPointSet_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetMeasuredPoints_StdVectorEuresys_Open_eVision_EPoint_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetMeasuredPoints_StdVectorEuresys_Open_eVision_EPoint_Const
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPointGauge_GetMeasuredPeaks_StdVectorEuresys_Open_eVision_EPeak_Const_Delegate
    Euresys_Open_eVision_EPointGauge_GetMeasuredPeaks_StdVectorEuresys_Open_eVision_EPeak_Const
    {
      get;
      set;
    }
    /// <summary>
    /// The EPolygonGauge group starts here with the same leading trio as the other groups.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetExternalObject_Delegate
    Euresys_Open_eVision_EPolygonGauge_GetExternalObject
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_SetExternalObject_Delegate
    Euresys_Open_eVision_EPolygonGauge_SetExternalObject
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetConcreteTypeName_Delegate
    Euresys_Open_eVision_EPolygonGauge_GetConcreteTypeName
    {
      get;
      set;
    }
    /// <summary>
    /// Two constructor slots follow, one with no suffix and one taking EPolygonGaugeConstRef, with
    /// the destructor slot after them.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_CTor_EPolygonGauge__Delegate
    Euresys_Open_eVision_EPolygonGauge_CTor_EPolygonGauge_
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_CTor_EPolygonGauge__Euresys_Open_eVision_EPolygonGaugeConstRef_Delegate
    Euresys_Open_eVision_EPolygonGauge_CTor_EPolygonGauge__Euresys_Open_eVision_EPolygonGaugeConstRef
    {
      get;
      set;
    }
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_DTor_Euresys_Open_eVision_EPolygonGauge_Delegate
    Euresys_Open_eVision_EPolygonGauge_DTor_Euresys_Open_eVision_EPolygonGauge
    {
      get;
      set;
    }
    /// <summary>
    /// CopyTo for EPolygonGauge is separate from its copy constructor slot and from the CopyTo
    /// slots of the EPointSet and EPointGauge groups.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_CopyTo__Euresys_Open_eVision_EPolygonGaugeRef_Const_Delegate
    Euresys_Open_eVision_EPolygonGauge_CopyTo__Euresys_Open_eVision_EPolygonGaugeRef_Const
    {
      get;
      set;
    }
    /// <summary>
    /// This GetNumSamples slot carries an extra Integer32 in its name compared with the EPointGauge
    /// slot of the same base name. The two have distinct delegate types, so a delegate stored in
    /// one cannot be stored in the other.
    /// </summary>
    internal static CsWrapper.ExternC.Euresys_Open_eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Integer32_Const_Delegate
    Euresys_Open_eVision_EPolygonGauge_GetNumSamples_NewUnsignedInteger32_Integer32_Const
    {
      get;
      set;
    }
  }
}
