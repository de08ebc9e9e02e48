/*
 * Builds ten linked model records, one of each type, writes them as one object array to an XML
 * file with DataContractSerializer and reads the file back. Reading relies on array order: each
 * slot is cast by position to the type written there, and fields from all ten copies are printed.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using ResthomeModel;

// Saves a resident, the bed they sleep in and their paid bill to one file, then reads it back.
string path = args.Length > 0 ? args[0] : "resthome.xml";

var resident = new doc_info { D_id = "D2026001", d_name = "王秀英", d_birthday = "1941-03-08", D_bedinfo = "203-1" };
var son = new family { MemberId = 1, F_name = "李明", f_relation = "儿子", MemberTel = "13800000000", F_docid = resident.D_id };
var building = new FJ_Building { BuildingId = 1, BName = "颐养楼" };
var floor = new FJ_Floor { FloorId = 2, BuildingId = building.BuildingId, FName = "二层" };
var room = new FJ_Room { RoomId = 203, FloorId = floor.FloorId, RBianHao = "203" };
// The bed's name is taken from the resident's bed field, so the printed bed and the resident's bed
// match.
var bed = new FJ_Chuang { BedId = 1, RoomId = room.RoomId, CMingCheng = resident.D_bedinfo, Cstate = 1, MonthFee = 3000m };
var bill = new bill_info { BillId = "B20261201", b_docid = resident.D_id, B_month = "2026-12", b_amount = 3000m };
var line = new bill_info_detail { id = 1, bd_billid = bill.BillId, bd_payname = "床位费", bd_amount = 3000m, bd_guid = Guid.NewGuid().ToString() };
var payment = new bill_payment { id = 1, PaymentId = "P1", bp_docid = resident.D_id, bp_payment = 3000m, bp_cash = 3000m };
// The payment detail ties to the payment through PaymentId and to the bill line through its GUID,
// which is new on every run.
var paid = new bill_payment_detail { id = 1, bpd_bpid = payment.PaymentId, bpd_bill_guid = line.bd_guid, bpd_payment = 3000m };

object[] records = { resident, son, building, floor, room, bed, bill, line, payment, paid };
// Each record's runtime type is passed as a known type; an object array holding types the
// serializer was not told about fails to serialize.
var serializer = new DataContractSerializer(typeof(object[]), Array.ConvertAll(records, r => r.GetType()));
using (var file = File.Create(path))
    serializer.WriteObject(file, records);

object[] read;
using (var file = File.OpenRead(path))
    read = (object[])serializer.ReadObject(file);

var r = (doc_info)read[0];
var f = (family)read[1];
var b = (FJ_Building)read[2];
var fl = (FJ_Floor)read[3];
var rm = (FJ_Room)read[4];
var c = (FJ_Chuang)read[5];
var bi = (bill_info)read[6];
var d = (bill_info_detail)read[7];
var p = (bill_payment)read[8];
var pd = (bill_payment_detail)read[9];
Console.WriteLine($"Read back from {path}:");
Console.WriteLine($"Resident {r.D_id} {r.d_name}, born {r.d_birthday}; family: {f.F_name} ({f.f_relation}, {f.MemberTel})");
Console.WriteLine($"Bed {c.CMingCheng} in room {rm.RBianHao}, {fl.FName} of {b.BName}, {c.MonthFee} a month");
Console.WriteLine($"Bill {bi.BillId} for {bi.B_month}: {bi.b_amount} ({d.bd_payname} {d.bd_amount})");
Console.WriteLine($"Payment {p.PaymentId} of {p.bp_payment} in cash {p.bp_cash}: {pd.bpd_payment} on bill line {pd.bpd_bill_guid}");
