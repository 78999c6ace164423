/*
 * Puts the m/z values from the command-line arguments after the first into a one-spectrum
 * collection, writes it with protobuf-net to the file the first argument names, reads it back and
 * prints the collection count and each m/z read.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

internal class Program
{
	private static void Main(string[] args)
	{
		CentroidSpectrumDataDto centroid = new CentroidSpectrumDataDto();
		// Skip(1) drops the output path; invariant culture parses a decimal point the same way on
		// any locale.
		centroid.MOverZs = args.Skip(1).Select(arg => double.Parse(arg, CultureInfo.InvariantCulture)).ToArray();
		MzSpectrumItemDtoV2 item = new MzSpectrumItemDtoV2();
		item.CentroidSpectrumData = centroid;
		MzSpectraDtoV2 spectra = new MzSpectraDtoV2();
		spectra.Values = new List<MzSpectrumItemDtoV2> { item };
		MzSpectraDtoV2Collection collection = new MzSpectraDtoV2Collection();
		collection.Items = new List<MzSpectraDtoV2> { spectra };
		using (FileStream file = File.Create(args[0]))
		{
			ProtoBuf.Serializer.Serialize(file, collection);
		}
		MzSpectraDtoV2Collection read;
		using (FileStream file = File.OpenRead(args[0]))
		{
			read = ProtoBuf.Serializer.Deserialize<MzSpectraDtoV2Collection>(file);
		}
		Console.WriteLine("spectra: " + read.Items.Count);
		foreach (double mz in read.Items[0].Values[0].CentroidSpectrumData.MOverZs)
		{
			Console.WriteLine(mz.ToString(CultureInfo.InvariantCulture));
		}
	}
}
