/*
 * Declares the COM-exposed, read/write contract for solver settings. It covers iteration and
 * damping controls, thresholds, an air molecular weight, two point-generation groups,
 * water-hydrocarbon switches with SolA and SolB, and a Clone returning the concrete class.
 */
using System;

namespace SFAStreamCalculator
{
    /// <summary>
    /// Dual interface under a fixed Guid, callable through IDispatch or the vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("C9C09533-FBB3-438C-9846-634D74220F13")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface ISFAStreamNumericalParameters
    {

        double ConvergenceCriterion { get; set; }
        int IterationMaximumNumber { get; set; }
        double NonEvolutionCriterion { get; set; }
        double BranchingCriterion { get; set; }
        double InitialDampingFactor { get; set; }
        double PureThreshold { get; set; }
        double NormalizationThreshold { get; set; }
        double AirMolecularWeight { get; set; }
        /// <summary>
        /// PE settings form one group: a start pressure and temperature, per-step increments, a
        /// stop criterion and a point count.
        /// </summary>
        double PEStartPressure { get; set; }
        double PEStartTemperature { get; set; }
        double PEPressureStep { get; set; }
        double PETemperatureStep { get; set; }
        double PEStopCriterion { get;set; }
        int PEPtsNumber { get; set; }
        int HLPtsNumber { get; set; }
        /// <summary>
        /// WDE settings carry only a start pressure, start temperature and point count, with no
        /// step or stop values.
        /// </summary>
        double WDEStartPressure { get; set; }
        double WDEStartTemperature { get; set; }
        int WDEPtsNumber { get; set; }
        bool WaterHydrocarbonIsUsed { get; set; }
        double SolA { get; set; }
        double SolB { get; set; }
        bool WaterHydrocarbonIsAutomatic { get; set; }
        SFAStreamNumericalParameters Clone();


    }

}
