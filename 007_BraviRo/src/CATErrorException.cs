namespace BraviRo {
using System;

/// <summary>
/// Exception raised when a native call fails with a CATError; MsgId is that error's message id.
/// </summary>
public class CATErrorException : ApplicationException {
  public CATErrorException(string message, string msgId) : base(message) {
    MsgId = msgId;
  }

  public string MsgId { get; private set; }
}
}
