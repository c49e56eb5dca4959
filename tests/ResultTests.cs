namespace Evbera.AutoStar.TuneFirstOrderAberrations.Tests
{
    using Evbera.AutoStar.Common.Types;
    using Xunit;

    /// <summary>
    /// Tests of <see cref="Result"/>.
    /// </summary>
    public class ResultTests
    {
        /// <summary>
        /// A result carries the quality level, message and error code set on it.
        /// </summary>
        [Fact]
        public void CarriesQualityMessageAndErrorCode()
        {
            var result = new Result { Quality = ResultQuality.QUESTIONABLE, Message = "low signal", ErrorCode = 7 };

            Assert.Equal(ResultQuality.QUESTIONABLE, result.Quality);
            Assert.Equal("low signal", result.Message);
            Assert.Equal(7, result.ErrorCode);
        }
    }
}
