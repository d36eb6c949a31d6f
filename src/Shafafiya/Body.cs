namespace solneRex.Shafafiya
{
  /// <summary>
  /// SOAP 1.1 envelope of a response, read with XmlSerializer.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("Envelope", Namespace="http://schemas.xmlsoap.org/soap/envelope/")]
  public class Envelope
  {
    public Body Body { get; set; }
  }

  /// <summary>
  /// SOAP body of a response; only the element matching the called operation is set, the others
  /// stay null.
  /// </summary>
  public class Body
  {
    [System.Xml.Serialization.XmlElementAttribute("SearchTransactionsResponse", Namespace="https://www.shafafiya.org/v2/")]
    public SearchTransactionsResponse SearchTransactionsResponse { get; set; }
    
    [System.Xml.Serialization.XmlElementAttribute("UploadTransactionResponse", Namespace="https://www.shafafiya.org/v2/")]
    public UploadTransactionResponse UploadTransactionResponse { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("DownloadTransactionFileResponse", Namespace="https://www.shafafiya.org/v2/")]
    public DownloadTransactionFileResponse DownloadTransactionFileResponse { get; set; }
  }

  /// <summary>
  /// SearchTransactionsResult is the exchange's result code; foundTransactions holds the File list
  /// as XML text.
  /// </summary>
  public class SearchTransactionsResponse
  {
    public int SearchTransactionsResult { get; set; }
    public string foundTransactions { get; set; }
    public string errorMessage { get; set; }
  }

  /// <summary>
  /// errorReport holds the validation report as returned in the SOAP message.
  /// </summary>
  public class UploadTransactionResponse
  {
    public int UploadTransactionResult { get; set; }
    public string errorMessage { get; set; }
    public string errorReport { get; set; }
  }

  /// <summary>
  /// file holds the downloaded transaction, base64 in the SOAP message.
  /// </summary>
  public class DownloadTransactionFileResponse
  {
    public int DownloadTransactionFileResult { get; set; }
    public string fileName { get; set; }
    public byte[] file { get; set; }
    public string errorMessage { get; set; }
  }
}
