/*
 * Runs SetBaudRate.exe under mono against the Python camera, with the attached FTDI adapters
 * described through FTD2XX_DEVICES and modemlines.so preloaded. Tests cover argument and rate
 * checks, adapter choice by link type, probing the camera's current rate, the rate code per maker,
 * and the case where no change is needed. Assertions read the program's standard output and the
 * camera's log; refused runs must leave no rate packet there.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

namespace HarrierTests
{
    /// <summary>
    /// Runs SetBaudRate.exe as a user does, against the FTDI and camera stand-ins.
    /// </summary>
    public class SetBaudRateTests
    {
        static string Run(string devices, string args)
        {
            // The executable is looked for next to the test assembly.
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "SetBaudRate.exe") + "\" " + args)
            { UseShellExecute = false, RedirectStandardOutput = true };
            start.EnvironmentVariables["LD_PRELOAD"] = CameraStandIn.Preload;
            // Drops any inherited value so that a null devices argument means no adapter is
            // attached.
            start.EnvironmentVariables.Remove("FTD2XX_DEVICES");
            if (devices != null) start.EnvironmentVariables["FTD2XX_DEVICES"] = devices;
            using (var process = Process.Start(start))
            {
                // Reading the output to its end before WaitForExit keeps a full pipe from stalling
                // the child.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        static string Board(string letter, CameraStandIn camera)
        {
            // Builds one "description=port" entry in the form FTDI.Attached parses.
            return "Harrier Evaluation Board " + letter + "=" + camera.Link;
        }

        [Theory]
        [InlineData("")]
        [InlineData("usb 9600")]
        public void WrongArgumentsShowHelp(string args)
        {
            // An empty argument list and an unknown link type both print the usage text.
            Assert.Contains("Use SetBaudRate arg1 arg2", Run(null, args));
        }

        [Theory]
        [InlineData("12345")]
        [InlineData("abc")]
        public void UnsupportedRateIsRefusedBeforeAnythingIsOpened(string rate)
        {
            // A number outside the supported list and a non-number are both refused before any
            // packet reaches the camera.
            using (var camera = new CameraStandIn())
            {
                Assert.Contains("Unrecognized Baud Rate", Run(Board("B", camera), "rs232 " + rate));
                Assert.DoesNotContain(camera.Log, l => l.StartsWith("RX"));
            }
        }

        [Fact]
        public void NoAdapterAttached()
        {
            Assert.Contains("Unable to find attached FTDI Device", Run(null, "rs232 9600"));
        }

        [Fact]
        public void MissingAdapterForLinkTypeOpensNothing()
        {
            using (var camera = new CameraStandIn())
            {
                // rs232 needs board B, so with only C attached the program never reaches the
                // camera.
                Assert.DoesNotContain("PowerCycle", Run(Board("C", camera), "rs232 38400"));
                Assert.DoesNotContain(camera.Log, l => l.StartsWith("RX"));
            }
        }

        [Fact]
        public void ProbesCurrentRateAndSetsTheRequestedOne()
        {
            using (var camera = new CameraStandIn("sony", 9600))
            {
                // Camera at 9600, asked for 38400: the rate command carries 02, and the camera
                // then logs its move to 38400.
                Assert.Contains("PowerCycle Camera / CIB to effect baud rate change", Run(Board("B", camera), "RS232 38400"));
                Assert.Contains("-> 90 41 FF 90 51 FF", camera.WaitFor("RX 81 01 04 24 00 00 02 FF"));
                camera.WaitFor("BAUD 38400");

                // The second run starts with the camera at 38400; its probe at 19200 gets no
                // answer, and the command for 9600 carries 00.
                Assert.Contains("PowerCycle", Run(Board("B", camera), "rs232 9600"));
                Assert.Contains("none (line at 19200, camera at 38400)", camera.WaitFor("line at 19200"));
                camera.WaitFor("RX 81 01 04 24 00 00 00 FF -> 90 41 FF 90 51 FF");
            }
        }

        /// <summary>
        /// rs485 uses board C and ttl board D; 19200 carries 01.
        /// </summary>
        [Theory]
        [InlineData("rs485", "C")]
        [InlineData("ttl", "D")]
        public void LinkTypePicksItsAdapter(string link, string letter)
        {
            using (var camera = new CameraStandIn())
            {
                Assert.Contains("PowerCycle", Run(Board(letter, camera), link + " 19200"));
                camera.WaitFor("RX 81 01 04 24 00 00 01 FF");
            }
        }

        /// <summary>
        /// 115200 carries 03 for Sony and 04 for AS, while AS takes 03 for 57600.
        /// </summary>
        [Theory]
        [InlineData("sony", "115200", "03")]
        [InlineData("as", "57600", "03")]
        [InlineData("as", "115200", "04")]
        public void RateCommandFollowsTheMaker(string maker, string rate, string code)
        {
            using (var camera = new CameraStandIn(maker))
            {
                Assert.Contains("PowerCycle", Run(Board("B", camera), "rs232 " + rate));
                camera.WaitFor("RX 81 01 04 24 00 00 " + code + " FF");
            }
        }

        [Fact]
        public void Rate57600RefusedWhereTheMakerDoesNotEnableIt()
        {
            // Sony gets a refusal for 57600 and no rate command.
            using (var camera = new CameraStandIn("sony"))
            {
                Assert.Contains("This baud rate is not supported on the current camera", Run(Board("B", camera), "rs232 57600"));
                Assert.DoesNotContain(camera.Log, l => l.StartsWith("RX 81 01 04 24"));
            }
        }

        [Fact]
        public void NothingSentWhenCameraAlreadyRunsAtTheRate()
        {
            // Only the rate inquiry goes out when the camera already runs at 19200.
            using (var camera = new CameraStandIn("sony", 19200))
            {
                Assert.DoesNotContain("PowerCycle", Run(Board("B", camera), "rs232 19200"));
                camera.WaitFor("RX 81 09 00 02 FF -> 90 50");
                Assert.DoesNotContain(camera.Log, l => l.StartsWith("RX 81 01 04 24"));
            }
        }
    }
}
