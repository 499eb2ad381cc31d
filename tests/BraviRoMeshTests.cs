using System;
using System.Linq;
using BraviRo;
using Xunit;

// Mesh processing, meshing and point clouds (jobs J18-J20) through BraviRo.NET on its native stand-in.
public class BraviRoMeshTests
{
	// A 2 x 3 x 4 box without its top face (z = 4): 8 nodes, 10 triangles, outward-facing.
	private static MeshBuffer OpenBox()
	{
		MeshBuffer buffer = new MeshBuffer(true);
		for (int i = 0; i < 8; i++)
			buffer.AddNode((i & 1) != 0 ? 2.0 : 0.0, (i & 2) != 0 ? 3.0 : 0.0, (i & 4) != 0 ? 4.0 : 0.0);
		int[] faces = { 0, 2, 3, 1, /* bottom */ 0, 1, 5, 4, 1, 3, 7, 5, 3, 2, 6, 7, 2, 0, 4, 6 };
		for (int f = 0; f < faces.Length; f += 4) {
			buffer.AddTriangle(faces[f], faces[f + 1], faces[f + 2]);
			buffer.AddTriangle(faces[f], faces[f + 2], faces[f + 3]);
		}
		return buffer;
	}

	[Fact]
	public void FillHolesClosesAnOpenBox()
	{
		using Part part = new Part();
		using MeshBuffer buffer = OpenBox();
		using (OperationResult added = part.AddMesh(buffer))
			Assert.Equal(1, added.Size());
		using Mesh open = part.Single();
		Assert.Equal(2 * 6 + 2 * 8 + 2 * 12 - 6, open.GetArea(), 9);
		using (BarContainer free = open.IsWatertight())
			Assert.Equal(4, free.Size());
		using (CATListValHoleBoundary holes = open.GetBoundaries()) {
			Assert.Equal(1, holes.Size());
			Assert.Equal(4, holes[1].GetNumberOfPoints());
		}

		using FillHoles fill = FillHoles.Create(open);
		using OperationResult result = part.ModifyUsing(fill);
		using Mesh closed = result.Single();
		Assert.Equal(52, closed.GetArea(), 9);
		using (BarContainer free = closed.IsWatertight())
			Assert.Equal(0, free.Size());
		using (CATListValHoleBoundary holes = closed.GetBoundaries())
			Assert.Equal(0, holes.Size());
		Assert.Equal(1, part.Size());
	}

	[Fact]
	public void MeshProcessingRefusesBadInput()
	{
		using MeshBuffer buffer = new MeshBuffer(true);
		buffer.AddNode(0.0, 0.0, 0.0);
		Assert.Throws<ArgumentException>(() => buffer.AddTriangle(0, 1, 2));
		using Part part = new Part(), other = new Part();
		Assert.Throws<ArgumentException>(() => part.AddMesh(buffer));
		using MeshBuffer box = OpenBox();
		other.AddMesh(box).Dispose();
		using Mesh mesh = other.Single();
		using FillHoles fill = FillHoles.Create(mesh);
		Assert.Throws<ArgumentException>(() => part.ModifyUsing(fill));
	}
}
