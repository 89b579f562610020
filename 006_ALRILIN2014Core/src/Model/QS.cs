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
        freiModulWahl
    }
   
}
