/*
 * Builds an AddTraderAndTag50 request from the command-line arguments, writes it with
 * DataContractSerializer into an in-memory stream and reads it back, then prints the trader and
 * tag values that came out. It ends by printing the SUCCESS code with the message looked up for
 * it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using CMEClearingMessages;

if (args.Length == 0)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- TRADERCODE [TAG50 ...]");
    return 1;
}

var request = new AddTraderAndTag50 { trader = new TTrader { TraderCode = args[0] }, tag50 = new List<TTAG50>() };
for (int i = 1; i < args.Length; i++)
{
    // Each extra argument becomes a tag tied to the trader code from the first argument, so "T1 A
    // B" gives two tags, A and B, both under T1.
    request.tag50.Add(new TTAG50 { TAG50 = args[i], TraderCode = args[0] });
}
Console.WriteLine("handler: " + ClearHandlerInfo.TraderHandler);

var serializer = new DataContractSerializer(typeof(AddTraderAndTag50));
var stream = new MemoryStream();
serializer.WriteObject(stream, request);
// Rewinding is needed because writing leaves the position at the end, and reading from there would
// find no data.
stream.Position = 0;
var arrived = (AddTraderAndTag50)serializer.ReadObject(stream);
Console.WriteLine("trader: " + arrived.trader.TraderCode);
foreach (var tag50 in arrived.tag50)
{
    Console.WriteLine("tag50: " + tag50.TAG50);
}

var answer = new ResultMessage { Result = ErrorCode.SUCCESS };
answer.Msg = ErrorCode.getErrorMsgByCode(answer.Result);
Console.WriteLine(answer.Result + " " + answer.Msg);
return 0;
