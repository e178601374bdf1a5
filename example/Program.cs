/*
 * Builds a team-creation request holding a nested member and encodes it into a memory buffer. It
 * then prints the bytes as hex, decodes them into a new object and prints the fields that were set
 * so the two can be compared.
 */
using System;
using System.IO;
using GameProto;

// Writes a TeamCreateRequest with PSerializer, prints its bytes, and reads them back.
var request = new TeamCreateRequest {
	BattleType = 1,
	MinLevel = 10,
	MaxLevel = 30,
	Visibility = 2,
	TeamType = 3,
	Me = new Member { UserID = 1001, UserName = "ann", UserLevel = 12, CardID = 7, IsFriend = true },
};

var model = new PSerializer();
var stream = new MemoryStream();
model.Serialize(stream, request);
byte[] bytes = stream.ToArray();
// BitConverter.ToString joins the bytes as hyphen-separated uppercase hex pairs, and swapping the
// hyphens for spaces leaves one pair per byte.
Console.WriteLine($"{bytes.Length} bytes: {BitConverter.ToString(bytes).Replace("-", " ")}");

// Passing null as the target makes Deserialize create a fresh object, and the type argument
// decides which message the bytes are read as.
var back = (TeamCreateRequest)model.Deserialize(new MemoryStream(bytes), null, typeof(TeamCreateRequest));
Console.WriteLine($"BattleType {back.BattleType}, MinLevel {back.MinLevel}, MaxLevel {back.MaxLevel}, Visibility {back.Visibility}, TeamType {back.TeamType}");
Console.WriteLine($"Me: UserID {back.Me.UserID}, UserName {back.Me.UserName}, UserLevel {back.Me.UserLevel}, CardID {back.Me.CardID}, IsFriend {back.Me.IsFriend}");
