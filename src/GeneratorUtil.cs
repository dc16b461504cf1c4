using System;

namespace EvveVik
{
    public class GeneratorUtil
    {
        public string GenerateBoardingCode()
        {
            string generatedGuid = Guid.NewGuid().ToString().Replace("-", "").Substring(0, 20);
            string _code = generatedGuid.Trim().PadRight(20, '0'); // in case the GUID is less than 20 chars, pad it with 0
            Guid _guid = new Guid(string.Format("{0}-{1}-{2}-{3}-", _code.Substring(0, 8), _code.Substring(8, 4),
                _code.Substring(12, 4), _code.Substring(16, 4)).PadRight(36, '0'));
            string _newcode = Convert.ToBase64String(_guid.ToByteArray()).Replace("/", "").Replace("+", "").Replace("=", "");
            return (_newcode.Length > 8 ? _newcode.Substring(0, 8) : _newcode.PadRight(8, 'A')).ToUpper(); // in case the _newcode is less than 8 chars, pad it with A
        }
    }
}
