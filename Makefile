# Each file with a Main is a program of its own: src/NAME.cs builds to bin/NAME.exe
# together with the shared files, those without a Main.
SRC := $(shell find src -name '*.cs')
SHARED := $(shell grep -Lw Main $(SRC))
PROGRAMS := $(notdir $(basename $(filter-out $(SHARED),$(SRC))))
vpath %.cs $(sort $(dir $(SRC)))

all: $(PROGRAMS:%=bin/%.exe)

bin/%.exe: %.cs $(SHARED)
	@mkdir -p bin
	mcs -out:$@ $< $(SHARED)

test: all
	bash tests/run

clean:
	rm -rf bin

.PHONY: all test clean
