/*
 * Keeps population and area, and derives EinwohnerProKm whenever either setter runs while both
 * values are positive.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Email.Models.FluentEmail.Portal
{
    [DataContract(Namespace = "http://daltaria.com")]
    public class StaedteInfo
    {
        private int _einwohner;
        private double _flaeche;
        public StaedteInfo()
        {
            _einwohner = 0;
            _flaeche = 0.0;
        }

        [DataMember]
        public int Einwohner
        {
            get => _einwohner;
            set
            {
                _einwohner = value;
                // Rounds the density up: for example, 1000 inhabitants on 3.0 gives 333.33, stored
                // as 334. If either value is zero or negative, the earlier density stays as it
                // was.
                if (_einwohner > 0 && _flaeche > 0) EinwohnerProKm = (int)Math.Ceiling(_einwohner / _flaeche);
            }
        }

        [DataMember]
        public double Flaeche
        {
            get => _flaeche;
            set
            {
                _flaeche = value;
                if (_einwohner > 0 && _flaeche > 0) EinwohnerProKm = (int)Math.Ceiling(_einwohner / _flaeche);
            }
        }

        [DataMember]
        public int EinwohnerProKm { get; private set; }
    }
}
