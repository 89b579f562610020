/*
 * Lists the quality-assurance choices that getQSHeader and getQSText map to Resource2014 keys;
 * freiModulWahl gives empty text.
 */
namespace ALRILIN2014.Core.Model
{
    public enum QS
    {
        keinQs,
        QSkomplett,
        QSProduktion,
        QSProdukt,
        freiModulWahl,
        // Names of the current ALRILINGlobal.Enums.QS, which has the same numbers.
        NA = keinQs,
        QS1 = QSkomplett,
        QS2 = QSProduktion,
        QS3 = QSProdukt,
        QS4 = freiModulWahl
    }
   
}
