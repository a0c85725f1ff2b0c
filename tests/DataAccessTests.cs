/*
 * Pins down what GetTestPointDataAccess returns for an intervention point. It gives the target of
 * the point's first non-empty access reference, in the order DataReadAccessRef,
 * DataReceivePointRef, DataSendPointRef, DataWriteAccessRef, WriteVariableRef, ReadVariableRef,
 * ServerCallPointRef. Through the ref argument it also gives the operation argument, which is
 * resolved only when a server call point is set.
 */
using System;
using HostConfiguration;
using torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes;
using Xunit;

namespace Tests
{
    public class DataAccessTests
    {
        [Fact]
        public void DataAccessIsTheTargetOfThePointsReference()
        {
            Rte rte = new Rte("Rte");
            object access = new object();
            rte.ReferenceTargets["/Access"] = access;
            RteInterventionPoint point = new RteInterventionPoint(rte, "Point") { DataWriteAccessRef = "/Access" };
            // Starts non-null, so the Null assertion proves the call writes the ref argument when
            // the point has no operation argument.
            object argument = new object();

            Assert.Same(access, RteInterventionHelper.GetTestPointDataAccess(rte, point, ref argument));
            Assert.Null(argument);
        }

        [Fact]
        public void FirstNonEmptyReferenceWinsInReadingOrder()
        {
            Action<RteInterventionPoint, string>[] setters = new Action<RteInterventionPoint, string>[]
            {
                (p, r) => p.DataReadAccessRef = r,
                (p, r) => p.DataReceivePointRef = r,
                (p, r) => p.DataSendPointRef = r,
                (p, r) => p.DataWriteAccessRef = r,
                (p, r) => p.WriteVariableRef = r,
                (p, r) => p.ReadVariableRef = r,
                (p, r) => p.ServerCallPointRef = r,
            };
            Rte rte = new Rte("Rte");
            RteInterventionPoint point = new RteInterventionPoint(rte, "Point");
            for (int i = 0; i < setters.Length; i++)
            {
                // Each target is its own index, so the returned value says which reference won.
                rte.ReferenceTargets["/Target" + i] = i;
                setters[i](point, "/Target" + i);
            }

            for (int i = 0; i < setters.Length; i++)
            {
                object argument = null;
                Assert.Equal(i, RteInterventionHelper.GetTestPointDataAccess(rte, point, ref argument));
                // Emptying the winner lets the next one win: pass 0 expects 0 with all seven set,
                // and pass 6 expects 6 with only ServerCallPointRef left, so an empty string
                // counts as unset.
                setters[i](point, string.Empty);
            }
        }

        [Fact]
        public void OperationArgumentIsEmptiedWithoutAServerCallPointAndResolvedWithOne()
        {
            Rte rte = new Rte("Rte");
            object operationArgument = new object();
            rte.ReferenceTargets["/Arg"] = operationArgument;
            // /Access and /Call have no entries, because the test looks only at the operation
            // argument.
            RteInterventionPoint withoutCall = new RteInterventionPoint(rte, "Read") { DataReadAccessRef = "/Access", OperationArgumentRef = "/Arg" };
            RteInterventionPoint withCall = new RteInterventionPoint(rte, "Call") { ServerCallPointRef = "/Call", OperationArgumentRef = "/Arg" };
            object argument = null;

            RteInterventionHelper.GetTestPointDataAccess(rte, withoutCall, ref argument);
            Assert.Equal(string.Empty, withoutCall.OperationArgumentRef);
            Assert.Null(argument);

            // argument is still null from the first call.
            RteInterventionHelper.GetTestPointDataAccess(rte, withCall, ref argument);
            Assert.Equal("/Arg", withCall.OperationArgumentRef);
            Assert.Same(operationArgument, argument);
        }
    }
}
