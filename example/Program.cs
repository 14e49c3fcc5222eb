/*
 * Builds a methane compound and a solver-settings object, clones each through its interface and
 * prints the copies' values to the console. Properties left unset keep their defaults (0, false or
 * null) and carry over to the copies unchanged.
 */
using System;

namespace SFAStreamCalculator.Example
{
    public class Program
    {

        public static void Main()
        {
            // Critical temperature is in kelvin and pressure in pascals, matching the units
            // printed below, so 4.599e6 prints as 4599000.
            ISFAStreamCompound methane = new SFAStreamCompound
            {
                CASRegistryNumber = "74-82-8",
                Name = "methane",
                ChemicalFormula = "CH4",
                CriticalTemperature = 190.56,
                CriticalPressure = 4.599e6,
                AcentricFactor = 0.011
            };
            ISFAStreamCompound compound = methane.Clone();
            Console.WriteLine($"{compound.Name} {compound.ChemicalFormula} {compound.CASRegistryNumber}: Tc = {compound.CriticalTemperature} K, Pc = {compound.CriticalPressure} Pa, omega = {compound.AcentricFactor}");

            ISFAStreamNumericalParameters settings = new SFAStreamNumericalParameters();
            settings.ConvergenceCriterion = 1e-10;
            settings.IterationMaximumNumber = 200;
            ISFAStreamNumericalParameters tuned = settings.Clone();
            Console.WriteLine($"convergence {tuned.ConvergenceCriterion}, {tuned.IterationMaximumNumber} iterations");
        }

    }

}
